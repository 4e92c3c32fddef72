/*
 * Wraps a single Stato of type NullableRidStatoSdINotificheStatoEnumCom at DispId 1; late-bound
 * clients reach it through IDispatch by that name or that id.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// COM DefaultInterfaceAttribute for COM_RidStatoSdINotificheInfo
    /// </summary>
    [GuidAttribute("24616618-5DA7-4596-85CD-FF918A9F0B67")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRidStatoSdINotificheCom
    {
        [DispIdAttribute(1)]
        NullableRidStatoSdINotificheStatoEnumCom Stato { get; set; }
    }
}

#pragma warning restore 1591
