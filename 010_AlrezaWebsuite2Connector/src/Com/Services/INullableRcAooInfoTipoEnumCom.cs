/*
 * Gives late-bound COM clients an optional EnumRcAooInfoTipoEnumCom, with IsNull as the presence
 * flag and Value as the enum.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    [System.Runtime.InteropServices.GuidAttribute("8AC52952-547B-48E7-B3B7-6C7D9211159F")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRcAooInfoTipoEnumCom
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRcAooInfoTipoEnumCom Value { get; set; }
        
        /// <summary>
        /// The new keyword gives this interface its own ToString member, exposed under DispId 3.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        new string ToString();
    }
}

#pragma warning restore 1591
