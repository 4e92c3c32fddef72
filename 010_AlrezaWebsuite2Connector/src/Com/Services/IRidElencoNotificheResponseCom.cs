/*
 * Declares an IDispatch-only COM response with two lists, StatiComuni of RidNotificaInfo items and
 * NotificheSpecifiche, and puts ResultCount at DispId 3 rather than 2.
 */
using System;
using Microsoft.Win32;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Linq.Expressions;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("149C1536-E746-4BCE-AFE7-6021BB46D229")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRidElencoNotificheResponseCom
    {
        [DispId(1)]
        ListRidNotificaInfo StatiComuni { get; set; }

        [DispId(2)]
        ListRidNotificaSpecificaInfo NotificheSpecifiche { get; set; }

        [DispId(3)]
        RidListResultCountCom ResultCount { get; set; }

    }
}
