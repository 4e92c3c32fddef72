/*
 * Carries search criteria over IDispatch as two list properties, one of states and one of advanced
 * filters, at DispIds 1 and 2; it offers no single-value criterion.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// COM DefaultInterfaceAttribute for COM_RlqCriteriRicercaLiquidazIva
    /// </summary>
    [GuidAttribute("E5182945-6BFC-4E3C-9FD8-4426DD21FC3A")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRlqCriteriRicercaLiquidazIvaCom
    {
        [DispIdAttribute(1)]
        ListRlqStatiLiquidazIvaRicerca StatiLiquidazioniIva { get; set; }
        
        [DispIdAttribute(2)]
        ListRlqFiltriAvanzatiLiquidazIva FiltriAvanzatiLiquidazioniIva { get; set; }
    }
}

#pragma warning restore 1591
