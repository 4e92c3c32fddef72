/*
 * Bundles the input for a load call over IDispatch: the file as LiquidazIvaFile at DispId 1 and a
 * plain IdEsterno string at DispId 2.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// COM DefaultInterfaceAttribute for COM_RlqCaricaLiquidazIvaRequest
    /// </summary>
    [GuidAttribute("678D5A84-4ECB-4D54-AFCF-55D2BDC743E6")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRlqCaricaLiquidazIvaRequestCom
    {
        [DispIdAttribute(1)]
        RlqFileCom LiquidazIvaFile { get; set; }
        
        [DispIdAttribute(2)]
        string IdEsterno { get; set; }
    }
}

#pragma warning restore 1591
