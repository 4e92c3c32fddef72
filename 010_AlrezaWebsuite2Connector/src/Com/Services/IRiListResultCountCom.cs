/*
 * Exposes through IDispatch two NullableInt32Com counts, TotalRecords and TotalResultRecords, at
 * DispIds 1 and 2, both readable and writable.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("751304AC-CC06-442F-80A2-707FDBCE2EFD")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRiListResultCountCom
    {
        [DispId(1)]
        NullableInt32Com TotalRecords { get; set; }

        [DispId(2)]
        NullableInt32Com TotalResultRecords { get; set; }
    }
}
