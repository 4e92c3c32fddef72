/*
 * Holds transmission search criteria over IDispatch: a single Range at DispId 1, then two lists,
 * of processing states and of advanced filters, at DispIds 2 and 3. Range is one value typed
 * NullableRlqCriteriRicercaLiquidazIvaTrasmissioneRangeEnumCom rather than a pair of dates.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// COM DefaultInterfaceAttribute for COM_RlqCriteriRicercaLiquidazIvaTrasmessione
    /// </summary>
    [GuidAttribute("527E548D-7E4C-4EC9-9157-08C6263D05AA")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRlqCriteriRicercaLiquidazIvaTrasmissioneCom
    {
        [DispIdAttribute(1)]
        NullableRlqCriteriRicercaLiquidazIvaTrasmissioneRangeEnumCom Range { get; set; }
        
        [DispIdAttribute(2)]
        ListRlqStatoElaborazioneLiquidazIvaTrasmissione StatiElaborazione { get; set; }
        
        [DispIdAttribute(3)]
        ListRlqFiltriAvanzatiLiquidazIvaTrasmissione FiltriAvanzati { get; set; }
    }
}

#pragma warning restore 1591
