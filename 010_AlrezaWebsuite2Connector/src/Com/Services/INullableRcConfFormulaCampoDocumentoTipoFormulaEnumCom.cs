/*
 * Dispatch interface for an optional EnumRcConfFormulaCampoDocumentoTipoFormulaEnumCom, where
 * IsNull says whether a value is set and Value holds it.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    [System.Runtime.InteropServices.GuidAttribute("938E5D3D-D66D-4FB2-A85B-9490A5F06131")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRcConfFormulaCampoDocumentoTipoFormulaEnumCom
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull { get; set; }
        
        /// <summary>
        /// The enum is marshaled to COM as its underlying integer, and clients reach it through
        /// DispId 2.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRcConfFormulaCampoDocumentoTipoFormulaEnumCom Value { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        new string ToString();
    }
}

#pragma warning restore 1591
