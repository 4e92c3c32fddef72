/*
 * Declares the IDispatch-only COM response carrying a flat ListRidNotificaInfo in Notifiche, with
 * its RidListResultCountCom at DispId 2.
 */
using System;
using Microsoft.Win32;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Linq.Expressions;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("40F6FEB3-870D-4A3C-A22E-8DD791942372")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRidElencoNotifichePiattoResponseCom
    {
        [DispId(1)]
        ListRidNotificaInfo Notifiche { get; set; }

        [DispId(2)]
        RidListResultCountCom ResultCount { get; set; }

    }
}
