/*
 * Declares an IDispatch wrapper whose only member, Filtri at DispId 1, is a settable
 * ListRiFiltriAvanzatiFattureElettronicheRicercaItem collection.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("4E7FDD48-6290-430D-923D-33CF7752D3B8")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRiFiltriAvanzatiFattureElettronicheRicercaCom
    {
        [DispId(1)]
        ListRiFiltriAvanzatiFattureElettronicheRicercaItem Filtri { get; set; }
    }
}
