/*
 * Wraps the reply to a load in one IDispatch property, LiquidazIva at DispId 1, typed
 * RlqLiquidazIvaInfoCom; any further reply data would need a new DispId.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// COM DefaultInterfaceAttribute for COM_RlqCaricaLiquidazIvaResponse
    /// </summary>
    [GuidAttribute("4873AA20-A8B0-49DD-8769-7B9B18ED5BA2")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRlqCaricaLiquidazIvaResponseCom
    {
        [DispIdAttribute(1)]
        RlqLiquidazIvaInfoCom LiquidazIva { get; set; }
    }
}

#pragma warning restore 1591
