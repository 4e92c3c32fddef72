#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// COM DefaultInterfaceAttribute for COM_RidProfiloDatiFattureEmessaInfo
    /// </summary>
    [GuidAttribute("C57568FA-8C23-4EC1-841F-B3552B54446A")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRidProfiloDatiFattureEmesseInfoCom
    {
        [DispIdAttribute(1)]
        NullableRidProfiloDatiFattureEmesseInfoStatoEnumCom Stato { get; set; }
        
        [DispIdAttribute(2)]
        NullableRidProfiloDatiFattureEmesseInfoStatoElaborazioneEnumCom StatoElaborazione { get; set; }
        
        /// <summary>
        /// Uses the same class, RidDatiFattureCedenteOCessionarioInfoCom, that the received-invoice
        /// interface uses for Cedente; here it sits at DispId 3 under the name Cessionario.
        /// </summary>
        [DispIdAttribute(3)]
        RidDatiFattureCedenteOCessionarioInfoCom Cessionario { get; set; }
        
        /// <summary>
        /// StoricoRettifiche is a list of this same record type, so one record can carry other
        /// records nested inside it.
        /// </summary>
        [DispIdAttribute(4)]
        ListRidProfiloDatiFattureEmesseInfo StoricoRettifiche { get; set; }
        
        [DispIdAttribute(5)]
        NullableInt64Com GroupId { get; set; }
        
        [DispIdAttribute(6)]
        NullableInt32Com GroupIdProgr { get; set; }
        
        [DispIdAttribute(7)]
        NullableInt32Com Posizione { get; set; }
        
        [DispIdAttribute(8)]
        string TipoDoc { get; set; }
        
        [DispIdAttribute(9)]
        string NumeroDoc { get; set; }
        
        [DispIdAttribute(10)]
        NullableDateTimeCom DataDoc { get; set; }
        
        [DispIdAttribute(11)]
        NullableDateTimeCom DataStato { get; set; }
        
        [DispIdAttribute(12)]
        RidDatiFattureAnnullamentiInfoCom AnnullatoDa { get; set; }
        
        [DispIdAttribute(13)]
        NullableBooleanCom IsAnnullabile { get; set; }
        
        [DispIdAttribute(14)]
        NullableBooleanCom UltimoInvio { get; set; }
        
        [DispIdAttribute(15)]
        string Identificativo { get; set; }
        
        [DispIdAttribute(16)]
        string IdentificativoTrasm { get; set; }
        
        [DispIdAttribute(17)]
        string NomeFile { get; set; }
        
        [DispIdAttribute(18)]
        NullableInt32Com DimensioneFileKB { get; set; }
        
        [DispIdAttribute(19)]
        NullableInt64Com IdFileSdi { get; set; }
        
        [DispIdAttribute(20)]
        string IdEsterno { get; set; }
        
        [DispIdAttribute(21)]
        RidUtenteInfoCom Utente { get; set; }
        
        [DispIdAttribute(22)]
        RidDatiFattureAooUOInfoCom AooUO { get; set; }
    }
}

#pragma warning restore 1591
