/*
 * Groups transmission filters into one IDispatch list property, Filtri at DispId 1, with the same
 * layout as IRlqFiltriAvanzatiLiquidazIvaCom but its own GUID and item list type.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// COM DefaultInterfaceAttribute for COM_RlqFiltriAvanzatiLiquidazIvaTrasmissioni
    /// </summary>
    [GuidAttribute("EA7EA075-43FB-472E-AE7B-611E6C7FCD42")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRlqFiltriAvanzatiLiquidazIvaTrasmissioneCom
    {
        [DispIdAttribute(1)]
        ListRlqFiltriAvanzatiLiquidazIvaTrasmissioneItem Filtri { get; set; }
    }
}

#pragma warning restore 1591
