/*
 * Dispatch-only COM interface with two read-write lists: CriteriRicerca as
 * ListRcCriterioRicercaNumeroSequenza and CriteriOrdinamento as
 * ListRcCriterioOrdinamentoNumeriSequenza.
 */
#pragma warning disable 1591 // Disable warnings relative to missing documentation on public types or members
namespace Alreza.Websuite2.Connector.Com.Services
{

 

     /// <summary>
     /// Member names and ids match IRcCriteriRicercaDocumentiCom and
     /// IRcCriteriRicercaSequenzeNumericheCom, but the list types and this GUID differ, so
     /// late-bound code can make the same calls on each while early-bound code cannot swap them.
     /// </summary>
     [System.Runtime.InteropServices.GuidAttribute("6DA32D55-88F8-4D9D-B32C-1AB7D124F2CE")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRcCriteriRicercaNumeriSequenzaCom
    {
        [System.Runtime.InteropServices.DispId(1)]
        ListRcCriterioRicercaNumeroSequenza CriteriRicerca
        {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispId(2)]
        ListRcCriterioOrdinamentoNumeriSequenza CriteriOrdinamento
        {
            get;
            set;
        }
    }
}
#pragma warning restore 1591
