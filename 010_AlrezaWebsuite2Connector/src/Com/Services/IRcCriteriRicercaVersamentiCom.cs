/*
 * Dispatch-only COM interface with three read-write properties: StatiVersamenti as
 * ListRcStatiVersamentiRicerca, IncludiRiservatezze as NullableBooleanCom and GruppoStati as
 * NullableRcCriteriRicercaVersamentiGruppoStatiEnumCom.
 */
#pragma warning disable 1591 // Disable warnings relative to missing documentation on public types or members
namespace Alreza.Websuite2.Connector.Com.Services
{

 

     [System.Runtime.InteropServices.GuidAttribute("FBB850D5-2951-4796-AE28-E34B6DDE4C6D")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRcCriteriRicercaVersamentiCom
    {
        [System.Runtime.InteropServices.DispId(1)]
        ListRcStatiVersamentiRicerca StatiVersamenti
        {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispId(2)]
        NullableBooleanCom IncludiRiservatezze
        {
            get;
            set;
        }
        
        /// <summary>
        /// GruppoStati at id 3 and the StatiVersamenti list at id 1 are independent properties, and
        /// the interface sets no rule on using one, the other or both.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        NullableRcCriteriRicercaVersamentiGruppoStatiEnumCom GruppoStati
        {
            get;
            set;
        }
    }
}
#pragma warning restore 1591
