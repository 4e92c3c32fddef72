/*
 * Dispatch-only COM interface with ten read-write properties: Stato and Tipo enum types,
 * Identificativo, Nome and Descrizione strings, an Attiva NullableBooleanCom, AttivaDa and AttivaA
 * dates, and two lists, Identificativi and AccessoOggettiConservazione. Ids 3 to 8 carry the same
 * six properties that IRcAooResponseCom and IRcAooUOInfoCom expose under ids 1 to 6, so the same
 * names map to different dispatch ids across these interfaces.
 */
#pragma warning disable 1591 // Disable warnings relative to missing documentation on public types or members
namespace Alreza.Websuite2.Connector.Com.Services
{

 

     [System.Runtime.InteropServices.GuidAttribute("11AEDE07-B63A-4452-8031-C47E0C499547")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRcAooInfoCom
    {
        [System.Runtime.InteropServices.DispId(1)]
        NullableRcAooInfoStatoEnumCom Stato
        {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispId(2)]
        NullableRcAooInfoTipoEnumCom Tipo
        {
            get;
            set;
        }
        
        /// <summary>
        /// A caller that caches id 3 from IRcAooResponseCom would reach Descrizione there but
        /// Identificativo here, so dispatch ids have to be cached per interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        string Identificativo
        {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispId(4)]
        string Nome
        {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispId(5)]
        string Descrizione
        {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispId(6)]
        NullableBooleanCom Attiva
        {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispId(7)]
        NullableDateTimeCom AttivaDa
        {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispId(8)]
        NullableDateTimeCom AttivaA
        {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispId(9)]
        ListRcIdentificativoTipoAoo Identificativi
        {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispId(10)]
        ListRcAccessoOggettoConservazione AccessoOggettiConservazione
        {
            get;
            set;
        }
    }
}
#pragma warning restore 1591
