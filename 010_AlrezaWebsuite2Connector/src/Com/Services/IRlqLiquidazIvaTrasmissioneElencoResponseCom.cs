/*
 * Returns LiquidazioniIva as a ListRlqLiquidazIvaTrasmissioneInfo at DispId 1 and a
 * RlqListResultCountCom at DispId 2, with the same names and ids as
 * IRlqLiquidazIvaElencoResponseCom but the transmission list type.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// COM DefaultInterfaceAttribute for COM_RlqLiquidazIvaTrasmissioneElencoResponse
    /// </summary>
    [GuidAttribute("5D82712B-3703-4D28-A090-906948285A61")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRlqLiquidazIvaTrasmissioneElencoResponseCom
    {
        [DispIdAttribute(1)]
        ListRlqLiquidazIvaTrasmissioneInfo LiquidazioniIva { get; set; }
        
        [DispIdAttribute(2)]
        RlqListResultCountCom ResultCount { get; set; }
    }
}

#pragma warning restore 1591
