/*
 * Dispatch-only COM interface with a single read-write property, CampiMetadati, of type
 * ListRcCampoMetadatoDocumento.
 */
#pragma warning disable 1591 // Disable warnings relative to missing documentation on public types or members
namespace Alreza.Websuite2.Connector.Com.Services
{

 

     /// <summary>
     /// COM clients use this GUID as the IID when they query for the interface.
     /// </summary>
     [System.Runtime.InteropServices.GuidAttribute("6A3DFC34-B4AC-4DA4-8982-5F614C350D1E")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRcAggiungiProfiloDocumentoRequestCom
    {
        [System.Runtime.InteropServices.DispId(1)]
        ListRcCampoMetadatoDocumento CampiMetadati
        {
            get;
            set;
        }
    }
}
#pragma warning restore 1591
