/*
 * Declares an IDispatch response with a single settable Notifiche collection at DispId 1 and no
 * ResultCount member.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("C47B442C-8003-4C76-AE40-52305924F576")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRiElencoNotificheFattRicezioneResponseCom
    {
        [DispId(1)]
        ListRiNotificaFattRicezioneInfo Notifiche { get; set; }
    }
}
