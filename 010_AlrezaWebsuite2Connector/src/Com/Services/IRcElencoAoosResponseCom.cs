/*
 * Returns the Aoos list and its ResultCount; the count is a separate object from the list, so
 * totals come through ResultCount.
 */
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using System;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("E19D86C3-A717-49C6-A71B-CAEC3B410CD1")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRcElencoAoosResponseCom
    {
        [DispId(1)]
        ListRcAooInfo Aoos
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
