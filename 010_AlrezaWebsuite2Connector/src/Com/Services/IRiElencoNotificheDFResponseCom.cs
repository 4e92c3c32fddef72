/*
 * Exposes through IDispatch a Notifiche collection and a ResultCount at DispIds 1 and 2.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("45BFF707-6529-4CFE-9F02-65A8908CC77B")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRiElencoNotificheDFResponseCom
    {
        [DispId(1)]
        ListRiNotificaFattElettInfo Notifiche { get; set; }
        /// <summary>
        /// ResultCount is typed RiListResultCountCom here, unlike the RcListResultCountCom used by
        /// the other list responses.
        /// </summary>
        [DispId(2)]
        RiListResultCountCom ResultCount { get; set; }
    }
}
