/*
 * Declares the IDispatch-only COM list response for DF notifiche: a ListRidNotificaDFInfo at
 * DispId 1 and a RidListResultCountCom at DispId 2.
 */
using System;
using Microsoft.Win32;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Linq.Expressions;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("DEC98AA0-8E56-48E9-B88A-BCC2AA635817")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRidElencoNotificheDFResponseCom
    {
        [DispId(1)]
        ListRidNotificaDFInfo Notifiche { get; set; }

        [DispId(2)]
        RidListResultCountCom ResultCount { get; set; }
    }
}
