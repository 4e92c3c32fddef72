/*
 * Declares an IDispatch response whose only member is the settable Stati collection of
 * ListRiStatoNotificaFattRicezioneInfo, at DispId 1.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("8E638570-D0B9-46CD-B769-460CE4CCF4D2")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRiElencoStatiNotificheFattRicezioneResponseCom
    {
        [DispId(1)]
        ListRiStatoNotificaFattRicezioneInfo Stati { get; set; }
    }
}
