/*
 * Wraps a single member named Tipo, not Stato, of type NullableRidTipoDiStatoNotificheTipoEnumCom
 * at DispId 1, reached through IDispatch by name or id.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// COM DefaultInterfaceAttribute for COM_RidTipoDiStatoNotificheInfo
    /// </summary>
    [GuidAttribute("E31444C0-24F9-409D-8D21-1771A4D5B682")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRidTipoDiStatoNotificheCom
    {
        [DispIdAttribute(1)]
        NullableRidTipoDiStatoNotificheTipoEnumCom Tipo { get; set; }
    }
}

#pragma warning restore 1591
