/*
 * Declares, for late-bound COM clients, a response made of a ListRiFatturaElettronicaInfo
 * collection and an RcListResultCountCom count object, both readable and writable.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("F9818494-611D-43C3-B779-036A3481B6CB")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRiElencoFattureElettronicheResponseCom
    {
        [DispId(1)]
        ListRiFatturaElettronicaInfo Fatture { get; set; }
        [DispId(2)]
        RcListResultCountCom ResultCount { get; set; }
    }
}
