/*
 * Lists Classi for COM callers together with a ResultCount; ListRcClasseInfo is a different type
 * from the detailed class configuration exposed by IRcDettConfClasseResponseCom.
 */
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using System;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("F29BC6F8-5FFD-42A5-B004-0A46A5F8C70C")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRcElencoClassiResponseCom
    {
        [DispId(1)]
        ListRcClasseInfo Classi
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
