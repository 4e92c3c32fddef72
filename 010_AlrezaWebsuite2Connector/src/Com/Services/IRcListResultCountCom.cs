/*
 * Holds the two record totals that most list responses here expose as ResultCount. Both are
 * nullable 32-bit integer wrappers, and nothing here relates one total to the other.
 */
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using System;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("2A008986-8A1C-4584-8937-779DBFA71048")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRcListResultCountCom
    {
        [DispId(1)]
        NullableInt32Com TotalRecords
        {
            get;
            set;
        }
        [DispId(2)]
        NullableInt32Com TotalResultRecords
        {
            get;
            set;
        }
    }
}
