/*
 * Exposes one value, Stato typed NullableRidStatoElaborazioneDFTrasmStatoEnumCom, at DispId 1 over
 * IDispatch; bound COM clients rely on the GUID and that id, so changing either breaks them.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// COM DefaultInterfaceAttribute for COM_RidStatoElaborazioneDatiFattureTrasmissioneInfo
    /// </summary>
    [GuidAttribute("4F23F549-BAE1-409C-8837-DDF2D6825B67")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRidStatoElaborazioneDFTrasmCom
    {
        [DispIdAttribute(1)]
        NullableRidStatoElaborazioneDFTrasmStatoEnumCom Stato { get; set; }
    }
}

#pragma warning restore 1591
