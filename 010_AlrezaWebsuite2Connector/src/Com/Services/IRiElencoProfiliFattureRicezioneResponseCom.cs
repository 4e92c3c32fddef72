/*
 * Gives IDispatch COM clients a response of a ListRiProfiloFatturaRicezioneInfo collection, named
 * Fatture, and an RcListResultCountCom count, at DispIds 1 and 2.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("65AEA43E-2766-45C3-B5BC-AA09273548EF")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRiElencoProfiliFattureRicezioneResponseCom
    {
        [DispId(1)]
        ListRiProfiloFatturaRicezioneInfo Fatture { get; set; }
        [DispId(2)]
        RcListResultCountCom ResultCount { get; set; }
    }
}
