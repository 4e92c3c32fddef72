/*
 * Pairs the AooUO list with a ResultCount object at DispIds 1 and 2, the list-plus-count layout
 * that most list responses in this namespace share.
 */
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using System;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("E77BA734-486B-4585-A9B1-04A38A6F102F")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRcElencoAooUOResponseCom
    {
        [DispId(1)]
        ListRcAooUOInfo AooUO
        {
            get;
            set;
        }
        [DispId(2)]
        RcListResultCountCom ResultCount
        {
            get;
            set;
        }
    }
}
