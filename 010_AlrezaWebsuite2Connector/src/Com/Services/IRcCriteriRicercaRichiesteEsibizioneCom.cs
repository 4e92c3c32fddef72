/*
 * Dispatch-only COM interface with one read-write list, StatiRichieste, of type
 * ListRcStatiRichiesteEsibizioneRicerca at dispatch id 1.
 */
#pragma warning disable 1591 // Disable warnings relative to missing documentation on public types or members
namespace Alreza.Websuite2.Connector.Com.Services
{

 

     [System.Runtime.InteropServices.GuidAttribute("E32FC553-8150-43A3-8AA1-AE827444D351")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRcCriteriRicercaRichiesteEsibizioneCom
    {
        /// <summary>
        /// A setter is declared, so a COM caller can replace the whole list as well as read it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        ListRcStatiRichiesteEsibizioneRicerca StatiRichieste
        {
            get;
            set;
        }
    }
}
#pragma warning restore 1591
