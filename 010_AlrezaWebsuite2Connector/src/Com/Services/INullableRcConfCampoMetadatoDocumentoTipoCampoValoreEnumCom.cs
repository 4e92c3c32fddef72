/*
 * Optional EnumRcConfCampoMetadatoDocumentoTipoCampoValoreEnumCom for late-bound COM clients,
 * carried as IsNull and Value, with a ToString callable through dispatch.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// InterfaceIsIDispatch exposes no vtable, so callers reach IsNull, Value and ToString only by
    /// name or DispId.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("AA055C05-6634-4088-9252-A79E4EBCA946")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRcConfCampoMetadatoDocumentoTipoCampoValoreEnumCom
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRcConfCampoMetadatoDocumentoTipoCampoValoreEnumCom Value { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        new string ToString();
    }
}

#pragma warning restore 1591
