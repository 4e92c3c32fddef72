/*
 * Optional EnumRcConfCampoMetadatoDocumentoTipoValoreEnumCom exposed to late-bound COM clients as
 * a presence flag and a Value property.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// This GUID is the interface's COM identity and must stay unique among the wrappers.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("09C3A07C-8A9A-4CCD-881C-749D95B255BB")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRcConfCampoMetadatoDocumentoTipoValoreEnumCom
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRcConfCampoMetadatoDocumentoTipoValoreEnumCom Value { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        new string ToString();
    }
}

#pragma warning restore 1591
