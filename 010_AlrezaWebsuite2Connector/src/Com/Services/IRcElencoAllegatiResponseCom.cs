/*
 * Returns attachments to COM callers as the Allegati list plus a ResultCount object, whose type is
 * named after IRcListResultCountCom and carries two record totals.
 */
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using System;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("15DEA66C-7DB1-4B20-9073-689398EF54BB")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRcElencoAllegatiResponseCom
    {
        [DispId(1)]
        ListRcAllegatoInfo Allegati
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
