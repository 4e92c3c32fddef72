/*
 * Dispatch-only COM interface with eight read-write properties: Stato and Errore typed by
 * NullableRcAllegatoInfo enum types, Identificativo, NomeFile and ExtraInfoStato as strings, an
 * RcUtenteInfoCom Utente, a NullableDateTimeCom DataStato and a
 * ListRcCampoMetadatoAllegatoSistema. COM clients reach each property by the DispId declared above
 * it.
 */
#pragma warning disable 1591 // Disable warnings relative to missing documentation on public types or members
namespace Alreza.Websuite2.Connector.Com.Services
{

 

     [System.Runtime.InteropServices.GuidAttribute("6C38F16C-30E9-440C-B49C-AA2DBAFB7379")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRcAllegatoInfoCom
    {
        [System.Runtime.InteropServices.DispId(1)]
        NullableRcAllegatoInfoStatoEnumCom Stato
        {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispId(2)]
        NullableRcAllegatoInfoErroreEnumCom Errore
        {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispId(3)]
        string Identificativo
        {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispId(4)]
        string NomeFile
        {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispId(5)]
        RcUtenteInfoCom Utente
        {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispId(6)]
        string ExtraInfoStato
        {
            get;
            set;
        }
        
        /// <summary>
        /// DataStato is typed as NullableDateTimeCom rather than System.DateTime, which matches the
        /// other date properties in these interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        NullableDateTimeCom DataStato
        {
            get;
            set;
        }
        
        /// <summary>
        /// CampiMetadatiSistema has the same list type as in IRcAggiungiAllegatoRequestCom, so a
        /// value read from one can be assigned to the other.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        ListRcCampoMetadatoAllegatoSistema CampiMetadatiSistema
        {
            get;
            set;
        }
    }
}
#pragma warning restore 1591
