/*
 * Dispatch-only COM interface with two read-write lists: CriteriRicerca as ListRcCriterioRicerca
 * at id 1 and CriteriOrdinamento as ListRcCriterioOrdinamento at id 2.
 */
#pragma warning disable 1591 // Disable warnings relative to missing documentation on public types or members
namespace Alreza.Websuite2.Connector.Com.Services
{

 

     [System.Runtime.InteropServices.GuidAttribute("0D898F1D-BB6A-4545-94B6-2630ED3962F1")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRcCriteriRicercaDocumentiCom
    {
        [System.Runtime.InteropServices.DispId(1)]
        ListRcCriterioRicerca CriteriRicerca
        {
            get;
            set;
        }
        
        /// <summary>
        /// CriteriOrdinamento uses ListRcCriterioOrdinamento, while the two sequence search
        /// interfaces use ListRcCriterioOrdinamentoNumeriSequenza and
        /// ListCriterioOrdinamentoSequenza, so ordering lists cannot be assigned between them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        ListRcCriterioOrdinamento CriteriOrdinamento
        {
            get;
            set;
        }
    }
}
#pragma warning restore 1591
