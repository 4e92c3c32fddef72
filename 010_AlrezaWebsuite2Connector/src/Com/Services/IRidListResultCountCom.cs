/*
 * Declares the IDispatch-only COM shape of a result count: TotalRecords and TotalResultRecords,
 * both NullableInt32Com, at DispIds 1 and 2.
 */
using System;
using Microsoft.Win32;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Linq.Expressions;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("D1C81426-9E59-41CB-A035-58A7F5E1B501")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRidListResultCountCom 
    {
        [DispId(1)]
        NullableInt32Com TotalRecords { get; set; }

        [DispId(2)]
        NullableInt32Com TotalResultRecords { get; set; }

    }
}
