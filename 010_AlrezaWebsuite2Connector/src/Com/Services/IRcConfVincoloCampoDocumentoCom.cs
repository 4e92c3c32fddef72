/*
 * Dispatch-only COM interface with a single read-write property, Tipo, of type
 * NullableRcConfVincoloCampoDocumentoTipoEnumCom at dispatch id 1.
 */
#pragma warning disable 1591 // Disable warnings relative to missing documentation on public types or members
namespace Alreza.Websuite2.Connector.Com.Services
{

 

     /// <summary>
     /// COM registration records this GUID as the interface's IID.
     /// </summary>
     [System.Runtime.InteropServices.GuidAttribute("3330F4EA-12E1-47EE-9FB4-D80EF8FDCD0F")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRcConfVincoloCampoDocumentoCom
    {
        [System.Runtime.InteropServices.DispId(1)]
        NullableRcConfVincoloCampoDocumentoTipoEnumCom Tipo
        {
            get;
            set;
        }
    }
}
#pragma warning restore 1591
