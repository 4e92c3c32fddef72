/*
 * Declares an IDispatch response whose only member is the settable Stati collection of
 * ListRiStatoFatturaRicezioneInfo, at DispId 1.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("FE9F9A9D-8F77-4FD2-ADF8-760EF5D3BFCF")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRiElencoStatiFattureRicezioneResponseCom
    {
        [DispId(1)]
        ListRiStatoFatturaRicezioneInfo Stati { get; set; }
    }
}
