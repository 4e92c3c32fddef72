/*
 * Dispatch-only COM interface with two read-write strings, Nome at id 1 and Valore at id 2.
 */
#pragma warning disable 1591 // Disable warnings relative to missing documentation on public types or members
namespace Alreza.Websuite2.Connector.Com.Services
{

 

     [System.Runtime.InteropServices.GuidAttribute("1A1734C4-6A58-4BED-9902-4AC80E50A27D")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRcCampoMetadatoDocumentoCom
    {
        /// <summary>
        /// Where IRcCampoMetadatoDocumentoSistemaCom puts a Tipo enum type at id 1, this interface
        /// puts the string Nome.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        string Nome
        {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispId(2)]
        string Valore
        {
            get;
            set;
        }
    }
}
#pragma warning restore 1591
