/*
 * Dispatch-only nullable wrapper for EnumRcConfCampoMetadatoDocumentoTipoInputEnumCom: IsNull
 * marks a missing value and Value holds the enum when one is present.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    [System.Runtime.InteropServices.GuidAttribute("F4C65056-4C21-482C-83C1-EF7B5BC6A23A")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRcConfCampoMetadatoDocumentoTipoInputEnumCom
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull { get; set; }
        
        /// <summary>
        /// The enum reaches COM as its underlying integer value, so clients pass numbers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRcConfCampoMetadatoDocumentoTipoInputEnumCom Value { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        new string ToString();
    }
}

#pragma warning restore 1591
