/*
 * Returns the Sequenze list with a ResultCount. Its list type is named after
 * IRcSequenzaNumericaInfoCom entries, each of which links to nested Aoo, Uo and
 * ClasseConservazione objects.
 */
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using System;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("62034487-CCA4-436D-B903-A378F0C513F2")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRcElencoSequenzeNumericheResponseCom
    {
        [DispId(1)]
        ListRcSequenzaNumericaInfo Sequenze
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
