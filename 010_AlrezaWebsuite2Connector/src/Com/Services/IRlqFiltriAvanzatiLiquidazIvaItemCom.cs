/*
 * Describes one advanced filter as a Field of type
 * NullableRlqFiltriAvanzatiLiquidazIvaItemFieldEnumCom at DispId 1 and a Valore at DispId 2; the
 * value is a string whatever field it targets.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// COM DefaultInterfaceAttribute for COM_RlqFiltriAvanzatiLiquidazIvaItem
    /// </summary>
    [GuidAttribute("A950C624-97FD-42C2-97F7-F46910F55994")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRlqFiltriAvanzatiLiquidazIvaItemCom
    {
        [DispIdAttribute(1)]
        NullableRlqFiltriAvanzatiLiquidazIvaItemFieldEnumCom Field { get; set; }
        
        [DispIdAttribute(2)]
        string Valore { get; set; }
    }
}

#pragma warning restore 1591
