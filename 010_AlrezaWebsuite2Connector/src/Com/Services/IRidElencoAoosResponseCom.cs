/*
 * Declares the IDispatch-only COM list response for Aoos: a ListRidAooInfo at DispId 1 and the
 * RidListResultCountCom at DispId 2.
 */
using System;
using Microsoft.Win32;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Linq.Expressions;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("5CF31151-0F16-4A40-AE36-69036476B471")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRidElencoAoosResponseCom
    {
        [DispId(1)]
        ListRidAooInfo Aoos { get; set; }

        [DispId(2)]
        RidListResultCountCom ResultCount { get; set; }
    }
}
