/*
 * Exposes an optional EnumRcConfCampoMetadatoDocumentoTipoPrivacyEnumCom to COM automation as an
 * IsNull flag and a Value, because generic Nullable types are not COM-visible.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    [System.Runtime.InteropServices.GuidAttribute("C7E4ED79-8E72-47F3-94E4-6F696730B5E4")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRcConfCampoMetadatoDocumentoTipoPrivacyEnumCom
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRcConfCampoMetadatoDocumentoTipoPrivacyEnumCom Value { get; set; }
        
        /// <summary>
        /// ToString is reachable at DispId 3, and the implementing class decides the text it
        /// returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        new string ToString();
    }
}

#pragma warning restore 1591
