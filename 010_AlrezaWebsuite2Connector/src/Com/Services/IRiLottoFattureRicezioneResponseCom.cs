/*
 * Declares an IDispatch response whose only member is Fatture, a settable
 * ListRiFatturaRicezioneResponse collection at DispId 1.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("DC362BA9-7515-47B7-BD66-1ABCD375DB44")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRiLottoFattureRicezioneResponseCom
    {
        [DispId(1)]
        ListRiFatturaRicezioneResponse Fatture { get; set; }
    }
}
