/*
 * Groups advanced filters into one IDispatch list property, Filtri at DispId 1; the container adds
 * no combining rule of its own between the listed items.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// COM DefaultInterfaceAttribute for COM_RlqFiltriAvanzatiLiquidazIva
    /// </summary>
    [GuidAttribute("EA033AA8-6A7C-4FCF-993C-54C325066C5A")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRlqFiltriAvanzatiLiquidazIvaCom
    {
        [DispIdAttribute(1)]
        ListRlqFiltriAvanzatiLiquidazIvaItem Filtri { get; set; }
    }
}

#pragma warning restore 1591
