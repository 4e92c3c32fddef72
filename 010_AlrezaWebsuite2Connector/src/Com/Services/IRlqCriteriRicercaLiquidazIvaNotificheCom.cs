/*
 * Carries notification search criteria over IDispatch as two lists, StatiSdI at DispId 1 and
 * TipiDiStato at DispId 2, so several states and several types can be supplied at once.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// COM DefaultInterfaceAttribute for COM_RlqCriteriRicercaLiquidazIvaNotifiche
    /// </summary>
    [GuidAttribute("9E897B11-367B-4FFB-9CB9-5A074E963D1B")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRlqCriteriRicercaLiquidazIvaNotificheCom
    {
        [DispIdAttribute(1)]
        ListRlqStatoSdINotifiche StatiSdI { get; set; }
        
        [DispIdAttribute(2)]
        ListRlqTipoDiStatoNotifiche TipiDiStato { get; set; }
    }
}

#pragma warning restore 1591
