/*
 * Dispatch-only COM interface with three read-write properties: TipoFormula as
 * NullableRcConfFormulaCampoDocumentoTipoFormulaEnumCom, and NomeCampoSorgente and
 * EspressioneFormula as strings.
 */
#pragma warning disable 1591 // Disable warnings relative to missing documentation on public types or members
namespace Alreza.Websuite2.Connector.Com.Services
{

 

     [System.Runtime.InteropServices.GuidAttribute("04D8A1B3-3660-4C69-AC28-4C78125DDE56")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRcConfFormulaCampoDocumentoCom
    {
        [System.Runtime.InteropServices.DispId(1)]
        NullableRcConfFormulaCampoDocumentoTipoFormulaEnumCom TipoFormula
        {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispId(2)]
        string NomeCampoSorgente
        {
            get;
            set;
        }
        
        /// <summary>
        /// EspressioneFormula is held as text, and this interface declares nothing that parses or
        /// evaluates it; NomeCampoSorgente is likewise a bare string with no check against any
        /// field list.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        string EspressioneFormula
        {
            get;
            set;
        }
    }
}
#pragma warning restore 1591
