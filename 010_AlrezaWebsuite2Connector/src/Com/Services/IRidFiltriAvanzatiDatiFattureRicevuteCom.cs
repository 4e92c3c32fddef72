/*
 * Declares an IDispatch-only COM filter set for ricevute records, holding its conditions as a
 * ListRidFiltriAvanzatiDatiFattureRicevuteItem in Filtri.
 */
using System;
using Microsoft.Win32;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Linq.Expressions;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("C387F532-9D4F-4B3F-9896-1AEB991AC6E8")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRidFiltriAvanzatiDatiFattureRicevuteCom
    {
        [DispId(1)]
        ListRidFiltriAvanzatiDatiFattureRicevuteItem Filtri { get; set; }
    }
}
