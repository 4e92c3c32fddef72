/*
 * Declares, for late-bound COM clients, a response made of a ListRiFatturaRicezioneInfo collection
 * and an RcListResultCountCom count object, both readable and writable.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("9C96DEC9-D32E-4F2F-9AB9-B34D8E5F329E")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRiElencoFattureRicezioneResponseCom
    {
        [DispId(1)]
        ListRiFatturaRicezioneInfo Fatture { get; set; }
        [DispId(2)]
        RcListResultCountCom ResultCount { get; set; }
    }
}
