/*
 * Dispatch-only COM interface with one read-write property, CampiMetadati, a
 * ListRcConfCampoMetadatoDocumento at id 1.
 */
#pragma warning disable 1591 // Disable warnings relative to missing documentation on public types or members
namespace Alreza.Websuite2.Connector.Com.Services
{

 

     [System.Runtime.InteropServices.GuidAttribute("3FBC9F29-97F8-4404-9400-7E6BF14DA2DB")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRcConfCampiMetadatiDocumentoResponseCom
    {
        /// <summary>
        /// The same list type appears as CampiMetadati in IRcCreaVersamentoResponseCom, where it
        /// has id 2 instead of id 1.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        ListRcConfCampoMetadatoDocumento CampiMetadati
        {
            get;
            set;
        }
    }
}
#pragma warning restore 1591
