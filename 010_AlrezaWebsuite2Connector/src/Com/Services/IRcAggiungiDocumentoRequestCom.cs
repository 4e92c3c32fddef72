/*
 * Dispatch-only COM interface with two read-write list properties: CampiMetadatiSistema of
 * ListRcCampoMetadatoDocumentoSistema and ProfiliDocumento of ListRcProfiloDocumento.
 */
#pragma warning disable 1591 // Disable warnings relative to missing documentation on public types or members
namespace Alreza.Websuite2.Connector.Com.Services
{

 

     [System.Runtime.InteropServices.GuidAttribute("95FBB377-7084-40D6-80D6-B12125FA9533")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRcAggiungiDocumentoRequestCom
    {
        [System.Runtime.InteropServices.DispId(1)]
        ListRcCampoMetadatoDocumentoSistema CampiMetadatiSistema
        {
            get;
            set;
        }
        
        /// <summary>
        /// ProfiliDocumento is reached by dispatch id 2 and CampiMetadatiSistema by id 1; keep both
        /// ids stable for late-bound callers.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        ListRcProfiloDocumento ProfiliDocumento
        {
            get;
            set;
        }
    }
}
#pragma warning restore 1591
