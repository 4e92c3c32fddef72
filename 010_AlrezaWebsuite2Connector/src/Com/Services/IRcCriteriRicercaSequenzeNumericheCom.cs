/*
 * Dispatch-only COM interface with two read-write lists: CriteriRicerca as
 * ListRcCriterioRicercaSequenza at id 1 and CriteriOrdinamento as ListCriterioOrdinamentoSequenza
 * at id 2.
 */
#pragma warning disable 1591 // Disable warnings relative to missing documentation on public types or members
namespace Alreza.Websuite2.Connector.Com.Services
{

 

     [System.Runtime.InteropServices.GuidAttribute("3B21F91A-8266-4018-9CE0-9894B9591BD8")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRcCriteriRicercaSequenzeNumericheCom
    {
        [System.Runtime.InteropServices.DispId(1)]
        ListRcCriterioRicercaSequenza CriteriRicerca
        {
            get;
            set;
        }
        
        /// <summary>
        /// This ordering list type differs from the one in IRcCriteriRicercaNumeriSequenzaCom, so a
        /// list built for one interface does not assign to the other.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        ListCriterioOrdinamentoSequenza CriteriOrdinamento
        {
            get;
            set;
        }
    }
}
#pragma warning restore 1591
