/*
 * Declares an IDispatch-only COM filter set for annullamenti, exposing its conditions as a
 * ListRidFiltriAvanzatiDatiFattureAnnullamentiItem in Filtri.
 */
using System;
using Microsoft.Win32;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Linq.Expressions;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("DE51AD16-94E2-47F5-9C43-5DECDE37F0C9")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRidFiltriAvanzatiDatiFattureAnnullamentiCom
    {
        [DispId(1)]
        ListRidFiltriAvanzatiDatiFattureAnnullamentiItem Filtri { get; set; }

    }
}
