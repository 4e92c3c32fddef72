/*
 * COM dispatch contract for an optional EnumRcConfCampoMetadatoDocumentoTipoValidazioneEnumCom,
 * with the same IsNull, Value and ToString layout as the other nullable wrappers.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    [System.Runtime.InteropServices.GuidAttribute("5760FFC8-D813-4F72-BAB3-9896461B1ABC")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRcConfCampoMetadatoDocumentoTipoValidazioneEnumCom
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull { get; set; }
        
        /// <summary>
        /// IsNull and Value can both be read and written, so a client can set either without going
        /// through the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRcConfCampoMetadatoDocumentoTipoValidazioneEnumCom Value { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        new string ToString();
    }
}

#pragma warning restore 1591
