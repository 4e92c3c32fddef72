/*
 * Declares an IDispatch-only COM filter set whose conditions live in Filtri as a
 * ListRidFiltriAvanzatiDatiFattureItem.
 */
using System;
using Microsoft.Win32;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Linq.Expressions;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("BC693E32-F4FF-4957-B3BA-73E008F5979E")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRidFiltriAvanzatiDatiFattureCom
    {
        [DispId(1)]
        ListRidFiltriAvanzatiDatiFattureItem Filtri { get; set; }

    }
}
