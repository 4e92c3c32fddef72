/*
 * Dispatch-only COM interface pairing a read-write Tipo of
 * NullableRcCampoMetadatoDocumentoSistemaTipoEnumCom at id 1 with a read-write string Valore at id
 * 2.
 */
#pragma warning disable 1591 // Disable warnings relative to missing documentation on public types or members
namespace Alreza.Websuite2.Connector.Com.Services
{

 

     [System.Runtime.InteropServices.GuidAttribute("0412399A-F6C6-4F11-85DE-5F00EFDDE968")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRcCampoMetadatoDocumentoSistemaCom
    {
        [System.Runtime.InteropServices.DispId(1)]
        NullableRcCampoMetadatoDocumentoSistemaTipoEnumCom Tipo
        {
            get;
            set;
        }
        
        /// <summary>
        /// Valore is a string whatever Tipo holds, so any conversion from text to a typed value has
        /// to happen outside this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        string Valore
        {
            get;
            set;
        }
    }
}
#pragma warning restore 1591
