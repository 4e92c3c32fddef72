/*
 * Exposes through IDispatch a response of two collections and an RcListResultCountCom count, at
 * DispIds 1 to 3.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("7FFB54CA-96F3-41EE-8D71-4F911AC0D82F")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRiElencoFattureTrasmissioneNotificheResponseCom
    {
        /// <summary>
        /// StatiComuni has the same list type as the StatiSdI member of
        /// IRiElencoFattureTrasmissioneNotificheFatturaCom.
        /// </summary>
        [DispId(1)]
        ListRiElencoFattureTrasmissioneNotificheStato StatiComuni { get; set; }
        [DispId(2)]
        ListRiElencoFattureTrasmissioneNotificheFattura Fatture { get; set; }
        [DispId(3)]
        RcListResultCountCom ResultCount { get; set; }
    }
}
