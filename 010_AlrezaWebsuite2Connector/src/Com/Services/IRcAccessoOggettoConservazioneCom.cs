/*
 * Dispatch-only COM interface with two read-write properties, Oggetto and Accesso, each typed by
 * its own NullableRcAccessoOggettoConservazione enum type rather than a raw enum.
 */
#pragma warning disable 1591 // Disable warnings relative to missing documentation on public types or members
namespace Alreza.Websuite2.Connector.Com.Services
{

 

     [System.Runtime.InteropServices.GuidAttribute("45DF38AA-2CDC-4921-B906-FBB30C78893D")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRcAccessoOggettoConservazioneCom
    {
        /// <summary>
        /// Oggetto and Accesso use ids 1 and 2, and late-bound clients depend on those numbers.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        NullableRcAccessoOggettoConservazioneOggettoEnumCom Oggetto
        {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispId(2)]
        NullableRcAccessoOggettoConservazioneAccessoEnumCom Accesso
        {
            get;
            set;
        }
    }
}
#pragma warning restore 1591
