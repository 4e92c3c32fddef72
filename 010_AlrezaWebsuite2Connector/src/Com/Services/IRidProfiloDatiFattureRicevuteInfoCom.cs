/*
 * Declares the IDispatch COM view of one received-invoice data record. Its property set matches
 * the issued-invoice interface except that Cedente replaces Cessionario and DataRegistrazione is
 * added. Because DataRegistrazione takes DispId 4, every later shared property sits one id higher
 * than in the issued interface: GroupId is 6 here and 5 there. A client must therefore not reuse
 * ids cached from one interface on the other.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// COM DefaultInterfaceAttribute for COM_RidProfiloDatiFattureRicevutaInfo
    /// </summary>
    [GuidAttribute("F1C666D7-C288-456D-ADD0-82DD9189FD18")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRidProfiloDatiFattureRicevuteInfoCom
    {
        [DispIdAttribute(1)]
        NullableRidProfiloDatiFattureRicevuteInfoStatoEnumCom Stato { get; set; }
        
        [DispIdAttribute(2)]
        NullableRidProfiloDatiFattureRicevuteInfoStatoElaborazioneEnumCom StatoElaborazione { get; set; }
        
        [DispIdAttribute(3)]
        RidDatiFattureCedenteOCessionarioInfoCom Cedente { get; set; }
        
        /// <summary>
        /// This is the only member without a counterpart in the issued-invoice interface; inserting
        /// or removing it would renumber every property from StoricoRettifiche to AooUO.
        /// </summary>
        [DispIdAttribute(4)]
        NullableDateTimeCom DataRegistrazione { get; set; }
        
        /// <summary>
        /// A list of this same record type, so a record can hold others nested within it.
        /// </summary>
        [DispIdAttribute(5)]
        ListRidProfiloDatiFattureRicevuteInfo StoricoRettifiche { get; set; }
        
        [DispIdAttribute(6)]
        NullableInt64Com GroupId { get; set; }
        
        [DispIdAttribute(7)]
        NullableInt32Com GroupIdProgr { get; set; }
        
        [DispIdAttribute(8)]
        NullableInt32Com Posizione { get; set; }
        
        [DispIdAttribute(9)]
        string TipoDoc { get; set; }
        
        [DispIdAttribute(10)]
        string NumeroDoc { get; set; }
        
        [DispIdAttribute(11)]
        NullableDateTimeCom DataDoc { get; set; }
        
        [DispIdAttribute(12)]
        NullableDateTimeCom DataStato { get; set; }
        
        [DispIdAttribute(13)]
        RidDatiFattureAnnullamentiInfoCom AnnullatoDa { get; set; }
        
        [DispIdAttribute(14)]
        NullableBooleanCom IsAnnullabile { get; set; }
        
        [DispIdAttribute(15)]
        NullableBooleanCom UltimoInvio { get; set; }
        
        [DispIdAttribute(16)]
        string Identificativo { get; set; }
        
        [DispIdAttribute(17)]
        string IdentificativoTrasm { get; set; }
        
        [DispIdAttribute(18)]
        string NomeFile { get; set; }
        
        [DispIdAttribute(19)]
        NullableInt32Com DimensioneFileKB { get; set; }
        
        [DispIdAttribute(20)]
        NullableInt64Com IdFileSdi { get; set; }
        
        [DispIdAttribute(21)]
        string IdEsterno { get; set; }
        
        [DispIdAttribute(22)]
        RidUtenteInfoCom Utente { get; set; }
        
        [DispIdAttribute(23)]
        RidDatiFattureAooUOInfoCom AooUO { get; set; }
    }
}

#pragma warning restore 1591
