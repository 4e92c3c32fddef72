/*
 * Declares an IDispatch-only COM filter set for emesse records, holding its conditions as a
 * ListRidFiltriAvanzatiDatiFattureEmesseItem in Filtri.
 */
using System;
using Microsoft.Win32;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Linq.Expressions;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("E3AFF3BF-74BB-4EE4-9020-6B7726E96CD7")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRidFiltriAvanzatiDatiFattureEmesseCom
    {
        [DispId(1)]
        ListRidFiltriAvanzatiDatiFattureEmesseItem Filtri { get; set; }

    }
}
