/*
 * Returns LiquidazioniIva as a ListRlqLiquidazIvaInfo at DispId 1 with its RlqListResultCountCom
 * at DispId 2; the transmission list response uses the same property names and ids but a different
 * list type.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// COM DefaultInterfaceAttribute for COM_RlqLiquidazIvaElencoResponse
    /// </summary>
    [GuidAttribute("7ED53D26-69E7-458A-88F1-D7DDF37CF04B")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRlqLiquidazIvaElencoResponseCom
    {
        [DispIdAttribute(1)]
        ListRlqLiquidazIvaInfo LiquidazioniIva { get; set; }
        
        [DispIdAttribute(2)]
        RlqListResultCountCom ResultCount { get; set; }
    }
}

#pragma warning restore 1591
