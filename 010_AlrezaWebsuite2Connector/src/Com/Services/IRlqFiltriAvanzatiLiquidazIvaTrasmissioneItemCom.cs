/*
 * Describes one transmission filter as a Field at DispId 1 and a Valore string at DispId 2; the
 * layout is the same as the non-transmission filter item, but Field has a distinct type.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// COM DefaultInterfaceAttribute for COM_RlqFiltriAvanzatiLiquidazIvaTrasmissioneItem
    /// </summary>
    [GuidAttribute("A09087DE-7841-4FA2-999F-D29F14E47E54")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRlqFiltriAvanzatiLiquidazIvaTrasmissioneItemCom
    {
        [DispIdAttribute(1)]
        NullableRlqFiltriAvanzatiLiquidazIvaTrasmissioneItemFieldEnumCom Field { get; set; }
        
        [DispIdAttribute(2)]
        string Valore { get; set; }
    }
}

#pragma warning restore 1591
