/*
 * Optional EnumRcCampoMetadatoDocumentoSistemaTipoEnumCom for automation clients, expressed as
 * IsNull plus Value because a generic Nullable type cannot be COM-visible.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    [System.Runtime.InteropServices.GuidAttribute("3EC01F10-D693-4ED5-A16F-BE202AC86399")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRcCampoMetadatoDocumentoSistemaTipoEnumCom
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull { get; set; }
        
        /// <summary>
        /// Each property has its own getter and setter, so a client sets IsNull and Value in
        /// separate calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRcCampoMetadatoDocumentoSistemaTipoEnumCom Value { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        new string ToString();
    }
}

#pragma warning restore 1591
