/*
 * Dispatch-only COM interface with one read-write property, CampiMetadatiSistema, holding a
 * ListRcCampoMetadatoAllegatoSistema.
 */
#pragma warning disable 1591 // Disable warnings relative to missing documentation on public types or members
namespace Alreza.Websuite2.Connector.Com.Services
{

 

     [System.Runtime.InteropServices.GuidAttribute("01E5ED2C-11C0-41C7-A28A-566FA1A319F8")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRcAggiungiAllegatoRequestCom
    {
        /// <summary>
        /// The setter lets a COM caller assign a whole list as well as read the current one.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        ListRcCampoMetadatoAllegatoSistema CampiMetadatiSistema
        {
            get;
            set;
        }
    }
}
#pragma warning restore 1591
