/*
 * Nullable wrapper for EnumRcAooInfoStatoEnumCom, which COM clients see through IDispatch as
 * IsNull, Value and ToString.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    [System.Runtime.InteropServices.GuidAttribute("F363C8F1-0EAE-4378-B898-73CB9FD23234")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRcAooInfoStatoEnumCom
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull { get; set; }
        
        /// <summary>
        /// Value is a plain enum property, so only IsNull can express that no value is present.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRcAooInfoStatoEnumCom Value { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        new string ToString();
    }
}

#pragma warning restore 1591
