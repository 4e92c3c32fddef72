/*
 * Declares the IDispatch-only COM list response for AooUO entries: a ListRidAooUOInfo at DispId 1
 * and a RidListResultCountCom at DispId 2.
 */
using System;
using Microsoft.Win32;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Linq.Expressions;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("C4D4EC68-E612-41FF-81E2-7D0C6DA467D7")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRidElencoAooUOResponseCom
    {
        [DispId(1)]
        ListRidAooUOInfo AooUO { get; set; }

        [DispId(2)]
        RidListResultCountCom ResultCount { get; set; }
    }
}
