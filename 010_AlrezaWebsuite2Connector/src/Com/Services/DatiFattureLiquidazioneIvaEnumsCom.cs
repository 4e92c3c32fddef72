#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services {
    
    
    /// <summary>
    ///Stato del documento.
    ///    PRESAINCARICO = Presa in carico dal sistema;
    ///    ATTESAFIRMA = Attesa pubblicazione richiesta di firma;
    ///    ESECUZIONEFIRMA = Pubblicazione in corso della richiesta di firma;
    ///    FIRMAEFFETTUATA = Richiesta di firma effettuata regolarmente;
    ///    FIRMAFALLITA = Richiesta di firma non effettuata a causa di errori non recuperabili. VEDERE DETTAGLIO STATO per eventuali maggiori informazioni;
    ///    FIRMACONERRORI = Richiesta di firma non effettuata a causa di errori recuperabili. VEDERE DETTAGLIO STATO per eventuali maggiori informazioni;
    ///    ATTESATRASMISSIONE = Attesa invio file al Servizio SdI per la trasmissione;
    ///    ESECUZIONETRASMISSIONE = Invio 
    ///       [rest of string was truncated]&quot;;.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum EnumRidProfiloDatiFattureEmesseInfoStatoEnumCom : int {
        
        /// <summary>
        /// With DataContractSerializer, each EnumMember without an explicit Value goes on the wire
        /// as its member name, not its number. Renaming a member here therefore changes what is
        /// sent and what is accepted. A name received that matches no member makes deserialization
        /// fail. ANNULLATO is also the default (zero) value, so an unassigned field of this type is
        /// serialized as a cancelled document.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ANNULLATO = 0,
        
        /// <summary>
        /// Values 0 to 5 hold the cancellation and rectification outcomes, each as done, pending
        /// and rejected. The processing pipeline starts at 6, so numbers here differ from the
        /// search enum, where PRESAINCARICO is 0.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ANNULLAMENTOPENDENTE = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ANNULLAMENTOSCARTATO = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RETTIFICATO = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RETTIFICAPENDENTE = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RETTIFICASCARTATA = 5,
        
        /// <summary>
        /// PRESAINCARICO is 6 here but 0 in EnumRidStatiDatiFattureRicercaStatoEnumCom and
        /// EnumRlqLiquidazIvaInfoStatoEnumCom. Converting between these enums must go by name; an
        /// int cast would land on a different state.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PRESAINCARICO = 6,
        
        /// <summary>
        /// From here on, each stage comes as a triple: waiting, running, then done, failed, or done
        /// with errors. For example, signing is 7 to 11 and transmission starts at 12.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ATTESAFIRMA = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ESECUZIONEFIRMA = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FIRMAEFFETTUATA = 9,
        
        /// <summary>
        /// FIRMAFALLITA (10) marks errors the summary calls non-recoverable, and FIRMACONERRORI
        /// (11) marks recoverable ones. Keep the two apart in any retry logic.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FIRMAFALLITA = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FIRMACONERRORI = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ATTESATRASMISSIONE = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ESECUZIONETRASMISSIONE = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TRASMISSIONEEFFETTUATA = 14,
        
        /// <summary>
        /// Values 15 to 17 repeat the names of EnumRidStatoSdINotificheStatoEnumCom, where they are
        /// 0 to 2. Map between them by name, not by number.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FILEVALIDATO = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FILEVALIDATOCONSEGNALAZIONE = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FILESCARTATO = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TRASMISSIONEFALLITA = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TRASMISSIONECONERRORI = 19,
        
        /// <summary>
        /// The forwarding outcomes 20 to 22 have no waiting or running step before them, unlike the
        /// other stages.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        REINOLTROEFFETTUATO = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        REINOLTROFALLITO = 21,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        REINOLTROCONERRORI = 22,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ATTESACONSERVAZIONE = 23,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ESECUZIONECONSERVAZIONE = 24,
        
        /// <summary>
        /// Any int outside 0 to 32 cast to this type has no EnumMember. The serializer rejects it
        /// instead of sending a number.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CONSERVAZIONEEFFETTUATA = 25,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CONSERVAZIONEFALLITA = 26,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CONSERVAZIONECONERRORI = 27,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ATTESASTORICIZZAZIONE = 28,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ESECUZIONESTORICIZZAZIONE = 29,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        STORICIZZAZIONEEFFETTUATA = 30,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        STORICIZZAZIONEFALLITA = 31,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        STORICIZZAZIONECONERRORI = 32,
    }
    
    /// <summary>
    /// This enum has ten processing states. Its names and numbers match
    /// EnumRidStatoElaborazioneDFTrasmStatoEnumCom one for one, so a cast between the two keeps the
    /// meaning.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum EnumRidProfiloDatiFattureRicevuteInfoStatoElaborazioneEnumCom : int {
        
        /// <summary>
        /// INELABORAZIONE is the zero default, so an unset field reads as still being processed.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INELABORAZIONE = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INERRORE = 1,
        
        /// <summary>
        /// TRASMESSO and ACCETTATO (2, 3) come before the SdI-side states 4 to 7. ANNULLATO and
        /// RETTIFICATO close the list at 8 and 9.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TRASMESSO = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ACCETTATO = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INELABORAZIONESDI = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VALIDATOSDI = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VALIDATOSDICONSEGNALAZIONE = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SCARTATOSDI = 7,
        
        /// <summary>
        /// Here ANNULLATO is 8, while in the document status enums it is 0. The same name carries a
        /// different number.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ANNULLATO = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RETTIFICATO = 9,
    }
    
    /// <summary>
    ///Stato del documento.
    ///    PRESAINCARICO = Presa in carico dal sistema;
    ///    ATTESAFIRMA = Attesa pubblicazione richiesta di firma;
    ///    ESECUZIONEFIRMA = Pubblicazione in corso della richiesta di firma;
    ///    FIRMAEFFETTUATA = Richiesta di firma effettuata regolarmente;
    ///    FIRMAFALLITA = Richiesta di firma non effettuata a causa di errori non recuperabili. VEDERE DETTAGLIO STATO per eventuali maggiori informazioni;
    ///    FIRMACONERRORI = Richiesta di firma non effettuata a causa di errori recuperabili. VEDERE DETTAGLIO STATO per eventuali maggiori informazioni;
    ///    ATTESATRASMISSIONE = Attesa invio file al Servizio SdI per la trasmissione;
    ///    ESECUZIONETRASMISSIONE = Invio 
    ///       [rest of string was truncated]&quot;;.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum EnumRidProfiloDatiFattureRicevuteInfoStatoEnumCom : int {
        
        /// <summary>
        /// This enum has the same members and numbers as
        /// EnumRidProfiloDatiFattureEmesseInfoStatoEnumCom, so a cast between the two keeps the
        /// meaning. An unset field defaults to ANNULLATO.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ANNULLATO = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ANNULLAMENTOPENDENTE = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ANNULLAMENTOSCARTATO = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RETTIFICATO = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RETTIFICAPENDENTE = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RETTIFICASCARTATA = 5,
        
        /// <summary>
        /// The pipeline begins at 6, after the six cancellation and rectification states.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PRESAINCARICO = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ATTESAFIRMA = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ESECUZIONEFIRMA = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FIRMAEFFETTUATA = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FIRMAFALLITA = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FIRMACONERRORI = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ATTESATRASMISSIONE = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ESECUZIONETRASMISSIONE = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TRASMISSIONEEFFETTUATA = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FILEVALIDATO = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FILEVALIDATOCONSEGNALAZIONE = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FILESCARTATO = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TRASMISSIONEFALLITA = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TRASMISSIONECONERRORI = 19,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        REINOLTROEFFETTUATO = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        REINOLTROFALLITO = 21,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        REINOLTROCONERRORI = 22,
        
        /// <summary>
        /// Archiving (23 to 27) and history transfer (28 to 32) follow transmission and forwarding.
        /// Beyond 32 no member exists.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ATTESACONSERVAZIONE = 23,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ESECUZIONECONSERVAZIONE = 24,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CONSERVAZIONEEFFETTUATA = 25,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CONSERVAZIONEFALLITA = 26,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CONSERVAZIONECONERRORI = 27,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ATTESASTORICIZZAZIONE = 28,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ESECUZIONESTORICIZZAZIONE = 29,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        STORICIZZAZIONEEFFETTUATA = 30,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        STORICIZZAZIONEFALLITA = 31,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        STORICIZZAZIONECONERRORI = 32,
    }
    
    /// <summary>
    ///Stati possibili per un documento.
    ///    PRESAINCARICO = Presa in carico dal sistema;
    ///    ATTESATEMPLATIZZAZIONE = Attesa applicazione template e template di firma;
    ///    ESECUZIONETEMPLATIZZAZIONE = Applicazione template e template di firma in corso;
    ///    TEMPLATIZZAZIONEEFFETTUATA = Applicazione template e template di firma effettuata regolarmente;
    ///    TEMPLATIZZAZIONEFALLITA = Applicazione template e template di firma non effettuata a causa di errori non recuperabili. VEDERE DETTAGLIO STATO per eventuali maggiori informazioni;
    ///    TEMPLATIZZAZIONECONERRORI = Applicazione template e template di firma non effettuata a causa di errori recuperabili. VEDERE DETTAGLIO STATO per eventuali maggiori informazioni;
    ///    ATTESAVALIDAZIONE = Attesa applicazione verifiche;
    ///    ESECUZIONEVALIDAZIONE = Applicazione verifiche in corso;
    ///    VALIDAZIONEEFFETTUATA = Applicazione verifiche effettuata regolarmente;
    ///    VALIDAZIONEFALLITA = Applicazione verifiche non effettuata a causa di errori non recuperabili. VEDERE DETTAGLIO STATO per eventuali maggiori informazioni;
    ///    VALIDAZIONECONERRORI = Applicazione verifiche non effettuata a causa di errori recuperabili. VEDERE DETTAGLIO STATO per eventuali maggiori informazioni;
    ///    ATTESACONSERVAZIONE = Attesa pubblicazione in conservazione;
    ///    ESECUZIONECONSERVAZIONE = Pubblicazione in corso in conservazione;
    ///    CONSERVAZIONEEFFETTUATA = Pubblicazione regolarmente in conservazione;
    ///    CONSERVAZIONEFALLITA = Pubblicazione in conservazione non effettuata a causa di errori non recuperabili. VEDERE DETTAGLIO STATO per eventuali maggiori informazioni;
    ///    CONSERVAZIONECONERRORI = Pubblicazione in conservazione non effettuata a causa di errori recuperabili. VEDERE DETTAGLIO STATO per eventuali maggiori informazioni;
    ///    ATTESASTORICIZZAZIONE = Attesa assegnazione manuale dell&apos;utente titolare dei file per lo storico in conservazione;
    ///    ESECUZIONESTORICIZZAZIONE = Assegnazione manuale dell&apos;utente titolare dei file per lo storico in corso in conservazione;
    ///    STORICIZZAZIONEEFFETTUATA = Assegnazione manuale dell&apos;utente titolare dei file per lo storico in conservazione regolarmente;
    ///    STORICIZZAZIONEFALLITA = Assegnazione manuale dell&apos;utente titolare dei file per lo storico in conservazione non effettuata a causa di errori non recuperabili. VEDERE DETTAGLIO STATO per eventuali maggiori informazioni;
    ///    STORICIZZAZIONECONERRORI = Assegnazione manuale dell&apos;utente titolare dei file per lo storico in conservazione non effettuata a causa di errori recuperabili. VEDERE DETTAGLIO STATO per eventuali maggiori informazioni;.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum EnumRidStatiDatiFattureRicercaStatoEnumCom : int {
        
        /// <summary>
        /// Search states start at PRESAINCARICO = 0 and have no signing or transmission stages. The
        /// stages instead run templating (1 to 5), validation (6 to 10), archiving (11 to 15) and
        /// history (16 to 20). A search filter left unset therefore asks for PRESAINCARICO.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PRESAINCARICO = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ATTESATEMPLATIZZAZIONE = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ESECUZIONETEMPLATIZZAZIONE = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TEMPLATIZZAZIONEEFFETTUATA = 3,
        
        /// <summary>
        /// TEMPLATIZZAZIONEFALLITA is non-recoverable and TEMPLATIZZAZIONECONERRORI is recoverable,
        /// per the summary. The same split holds for every failed or errors pair below.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TEMPLATIZZAZIONEFALLITA = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TEMPLATIZZAZIONECONERRORI = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ATTESAVALIDAZIONE = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ESECUZIONEVALIDAZIONE = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VALIDAZIONEEFFETTUATA = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VALIDAZIONEFALLITA = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VALIDAZIONECONERRORI = 10,
        
        /// <summary>
        /// ATTESACONSERVAZIONE is 11 here but 23 in the document status enums.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ATTESACONSERVAZIONE = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ESECUZIONECONSERVAZIONE = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CONSERVAZIONEEFFETTUATA = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CONSERVAZIONEFALLITA = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CONSERVAZIONECONERRORI = 15,
        
        /// <summary>
        /// Per the summary, the history stage means a manual assignment of the owner user of the
        /// files.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ATTESASTORICIZZAZIONE = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ESECUZIONESTORICIZZAZIONE = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        STORICIZZAZIONEEFFETTUATA = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        STORICIZZAZIONEFALLITA = 19,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        STORICIZZAZIONECONERRORI = 20,
    }
    
    /// <summary>
    /// This enum matches EnumRidProfiloDatiFattureRicevuteInfoStatoElaborazioneEnumCom name for
    /// name and number for number. It does not match
    /// EnumRlqLiquidazIvaTrasmissioneInfoStatoElaborazioneEnumCom, which has no ACCETTATO and
    /// shifts the SdI states down by one.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum EnumRidStatoElaborazioneDFTrasmStatoEnumCom : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INELABORAZIONE = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INERRORE = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TRASMESSO = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ACCETTATO = 3,
        
        /// <summary>
        /// INELABORAZIONESDI is 4 here and 3 in the VAT settlement transmission enum. Convert by
        /// name.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INELABORAZIONESDI = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VALIDATOSDI = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VALIDATOSDICONSEGNALAZIONE = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SCARTATOSDI = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ANNULLATO = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RETTIFICATO = 9,
    }
    
    /// <summary>
    ///Stati delle notifiche SdI.
    ///    FILEVALIDATO = Il file della notifica è stato validato dal SDI;
    ///    FILEVALIDATOCONSEGNALAZIONE = Il file della notifica è stato validato dal SDI ma con segnalazioni relative ai dati del cliente (indirizzo PEC/fax errato);
    ///    FILESCARTATO = Il file della notifica è stato scartato dal SDI e deve essere reinoltrato.;
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum EnumRidStatoSdINotificheStatoEnumCom : int {
        
        /// <summary>
        /// FILEVALIDATO is the zero default, so an unset notification state reads as validated.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FILEVALIDATO = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FILEVALIDATOCONSEGNALAZIONE = 1,
        
        /// <summary>
        /// Per the summary, a rejected file has to be forwarded again.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FILESCARTATO = 2,
    }
    
    /// <summary>
    ///Definisce il tipo di notifica
    ///    STATIINTERNI Per le notifiche di stato interne di commesse e profili DatiFatture
    ///    NOTIFICHESDI Per le notifiche del sistema di interscambio.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum EnumRidTipoDiStatoNotificheTipoEnumCom : int {
        
        /// <summary>
        /// STATIINTERNI is the default when the field is not set.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        STATIINTERNI = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NOTIFICHESDI = 1,
    }
    
    /// <summary>
    ///Tipo di documento annullabile:
    ///    DATIFATTUREEMESSE = Fatture emesse
    ///    DATIFATTURERICEVUTE = Fatture ricevute
    ///    TUTTI = Fatture sia emesse, sia ricevute.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum EnumRidTipoDocAnnullabileTipoDocEnumCom : int {
        
        /// <summary>
        /// The zero default is DATIFATTUREEMESSE, not TUTTI. An unset value limits the request to
        /// issued invoices only.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DATIFATTUREEMESSE = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DATIFATTURERICEVUTE = 1,
        
        /// <summary>
        /// TUTTI covers both issued and received invoices.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TUTTI = 2,
    }
    
    /// <summary>
    /// Definisce la tipologia della anagrafica.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum EnumRlqAooInfoTipoEnumCom : int {
        
        /// <summary>
        /// Azienda is the default for an unset registry type.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Azienda = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Persona = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Associazione = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ufficio = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LiberoProfessionista = 4,
    }
    
    /// <summary>
    ///Indica il tipo di range che si dovrà utilizzare.
    ///    SETTIMANACORRENTE Indica la settimana corrente;
    ///    MESECORRENTE Indica il mese corrente;
    ///    TRIMESTRECORRENTE Indica il trimestre corrente;
    ///    ULTIMI30GIORNI Indica gli ultimi 30 giorni;
    ///    ULTIMI90GIORNI Indica gli ultimi 90 giorni. .
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum EnumRlqCriteriRicercaLiquidazIvaTrasmissioneRangeEnumCom : int {
        
        /// <summary>
        /// SETTIMANACORRENTE is the zero default, so an unset range searches the current week.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SETTIMANACORRENTE = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MESECORRENTE = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TRIMESTRECORRENTE = 2,
        
        /// <summary>
        /// The rolling windows (3 and 4) count back 30 or 90 days, per the summary. The entries
        /// before them follow the current week, month or quarter.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ULTIMI30GIORNI = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ULTIMI90GIORNI = 4,
    }
    
    /// <summary>
    ///Campi valorizzabili dei Filtri avanzati per la ricerca di una Liquidazioni.
    ///    IDENTIFICATIVOIX = identificativoIX;
    ///    IDESTERNO = IDesterno;
    ///    NOMEFILE = NomeFile;
    ///    STATO = Stato;
    ///    DATASTATO = DataStato;
    ///    ISTEMPLATIZZATO = TipoFile di STATOINTERNO = TEMPLATIZZATO;
    ///    ISVALIDATO = TipoFile di STATOINTERNO = VALIDATO;
    ///    ISCONSERVATO = TipoFile di STATOINTERNO = CONSERVATO;
    ///    ISSTORICIZZATO = TipoFile di STATOINTERNO = STORICIZZATO;
    ///    ISINELABORAZIONE = TipoFile di STATOINTERNO = INELABORAZIONE;
    ///    ISINERRORE = TipoFile di STATOINTERNO = INERRORE.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum EnumRlqFiltriAvanzatiLiquidazIvaItemFieldEnumCom : int {
        
        /// <summary>
        /// Each member names one settlement field that an advanced filter item can set. The member
        /// name is what travels on the wire.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IDENTIFICATIVOIX = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IDESTERNO = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NOMEFILE = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        STATO = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DATASTATO = 4,
        
        /// <summary>
        /// Values 5 to 10 test the internal file state, as listed in the summary, rather than a
        /// stored field value.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ISTEMPLATIZZATO = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ISVALIDATO = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ISCONSERVATO = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ISSTORICIZZATO = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ISINELABORAZIONE = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ISINERRORE = 10,
    }
    
    /// <summary>
    ///Campi valorizzabili dei Filtri avanzati per la ricerca delle Trasmissioni di una Liquidazioni.
    ///    IDENTIFICATIVOIX = identificativoIX;
    ///    IDENTIFICATIVOTRASM = identificativoTrasm;
    ///    IDFILESDI = IDfileSdI;
    ///    IDESTERNO = IDesterno;
    ///    STATO = Stato;
    ///    DATASTATO = DataStato;
    ///    UTENTEUSERNAME = Utente.username;
    ///    UTENTEIDENTIFICATIVO = Utente.identificativo;
    ///    ISFIRMATO = TipoTrasmissione di STATOINTERNO = Firmato;
    ///    ISTRASMESSO = TipoTrasmissione di STATOINTERNO = Trasmesso;
    ///    ISVALIDATOSDI = TipoTrasmissione di STATOINTERNO=VALIDATOSDI;
    ///    ISSCARTATOSDI = TipoTrasmissione di STATOINTERNO=SCARTATOSDI;
    ///    ISCONSERVATO = TipoTrasmissione di STATOINTERNO = CONSERVATO;
    ///    ISSTORICIZZATO = TipoTrasmissione di STATOINTERNO = STORICIZZATO;
    ///    ISINELABORAZIONE = TipoTrasmissione di STATOINTERNO = INELABORAZIONE;
    ///    ISINERRORE = TipoTrasmissione di STATOINTERNO = INERRORE;
    ///    CODICEFORNITURA = CodiceFornitura;
    ///    CODICEFISCALEDICHIARANTE = CodiceFiscaleDichiarante;
    ///    ANNOIMPOSTA = AnnoImposta;
    ///    LIQUIDAZGRUPPO = liquidazGruppo;
    ///    PIVACONTROLLANTE = partitaIVAControllante;
    ///    ULTIMOMESE = ultimoMese;
    ///    CFDICHIARANTE = codiceFiscaleDichiarante;
    ///    CODICEFISCALESOCIETA = codiceFiscaleSocieta;
    ///    CFINTERMEDIARIO = codiceFiscaleIntermediario;
    ///    DATAIMPEGNO = dataImp;
    ///    FLAGCONFERMA = flagConferma.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum EnumRlqFiltriAvanzatiLiquidazIvaTrasmissioneItemFieldEnumCom : int {
        
        /// <summary>
        /// The field list for searching VAT settlement transmissions. Numbers differ from the
        /// settlement filter enum; for example, IDESTERNO is 3 here and 1 there.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IDENTIFICATIVOIX = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IDENTIFICATIVOTRASM = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IDFILESDI = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IDESTERNO = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        STATO = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DATASTATO = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UTENTEUSERNAME = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UTENTEIDENTIFICATIVO = 7,
        
        /// <summary>
        /// Values 8 to 15 test the internal transmission state, as listed in the summary.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ISFIRMATO = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ISTRASMESSO = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ISVALIDATOSDI = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ISSCARTATOSDI = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ISCONSERVATO = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ISSTORICIZZATO = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ISINELABORAZIONE = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ISINERRORE = 15,
        
        /// <summary>
        /// From 16 on, the members name fields of the settlement filing itself.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CODICEFORNITURA = 16,
        
        /// <summary>
        /// CODICEFISCALEDICHIARANTE (17) and CFDICHIARANTE (22) are separate members, and the
        /// summary maps each to its own field.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CODICEFISCALEDICHIARANTE = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ANNOIMPOSTA = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LIQUIDAZGRUPPO = 19,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PIVACONTROLLANTE = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ULTIMOMESE = 21,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CFDICHIARANTE = 22,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CODICEFISCALESOCIETA = 23,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CFINTERMEDIARIO = 24,
        
        /// <summary>
        /// Per the summary, DATAIMPEGNO maps to dataImp.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DATAIMPEGNO = 25,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FLAGCONFERMA = 26,
    }
    
    /// <summary>
    /// Campi valorizzabili del tipo identificativo di una anagrafica.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum EnumRlqIdentificativoTipoAooNomeEnumCom : int {
        
        /// <summary>
        /// CODICEPAESE is the zero default of an unset identifier type.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CODICEPAESE = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PARTITAIVA = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CODICEFISCALE = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CODICEIPA = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CODICEUFFICIO = 4,
    }
    
    /// <summary>
    ///Stato del documento.
    ///    INELABORAZIONE = In fase di elaborazione;
    ///    TEMPLATIZZATO = Il file è stato templatizzato;
    ///    VALIDATO = Il file è stato validato;
    ///    CONSERVATO = Il file è stato conservato;
    ///    STORICIZZATO = Il file è stato storicizzato;
    ///    INERRORE = Il file non è stato elaborato a causa di errori non recuperabili;.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum EnumRlqLiquidazIvaInfoStatoElaborazioneEnumCom : int {
        
        /// <summary>
        /// INELABORAZIONE is the zero default. INERRORE is last here (5), but it is 1 in the
        /// transmission processing enum.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INELABORAZIONE = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TEMPLATIZZATO = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VALIDATO = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CONSERVATO = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        STORICIZZATO = 4,
        
        /// <summary>
        /// Per the summary, INERRORE covers files not processed due to non-recoverable errors.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INERRORE = 5,
    }
    
    /// <summary>
    ///Stato del documento.
    ///    PRESAINCARICO = Presa in carico dal sistema;
    ///    ATTESATEMPLATIZZAZIONE = Attesa applicazione del template;
    ///    ESECUZIONETEMPLATIZZAZIONE = Applicazione del template in corso;
    ///    TEMPLATIZZAZIONEEFFETTUATA = Applicazione del template effettuata regolarmente;
    ///    TEMPLATIZZAZIONEFALLITA = Applicazione del template non effettuata a causa di errori non recuperabili;
    ///    TEMPLATIZZAZIONECONERRORI = Applicazione del template non effettuata a causa di errori recuperabili;
    ///    ATTESAVALIDAZIONE = Attesa applicazione verifiche;
    ///    ESECUZIONEVALIDAZIONE = Applicazione verifiche in corso;
    ///    VALIDAZIONEEFFETTUATA = Applicazione verifiche effettuata regolarmente;
    ///    VALIDAZIONEFALLITA = Applicazione verifiche non effettuata a causa di errori non recuperabili. VEDERE DETTAGLIO STATO per eventuali maggiori dettagli;
    ///    VALIDAZIONECONERRORI = Applicazione verifiche non effettuata a causa di errori recuperabili. VEDERE DETTAGLIO STATO per eventuali maggiori dettagli;
    ///    ATTESACONSERVAZIONE = Attesa pubblicazione in conservazione;
    ///    ESECUZIONECONSERVAZIONE = Pubblicazione in corso in conservazione;
    ///    CONSERVAZIONEEFFETTUATA = Pubblicazione in Conservazione regolarmente;
    ///    CONSERVAZIONEFALLITA = Pubblicazione in Conservazione non effettuata a causa di errori non recuperabili. VEDERE DETTAGLIO STATO per eventuali maggiori dettagli;
    ///    CONSERVAZIONECONERRORI = Pubblicazione in Conservazione non effettuata a causa di errori recuperabili. VEDERE DETTAGLIO STATO per eventuali maggiori dettagli;
    ///    ATTESASTORICIZZAZIONE = Attesa trasferimento in storico;
    ///    ESECUZIONESTORICIZZAZIONE = Trasferimento in storico in corso;
    ///    STORICIZZAZIONEEFFETTUATA = Trasferimento in storico regolarmente;
    ///    STORICIZZAZIONEFALLITA = Trasferimento in storico non effettuata a causa di errori non recuperabili. VEDERE DETTAGLIO STATO per eventuali maggiori dettagli;
    ///    STORICIZZAZIONECONERRORI = Trasferimento in storico non effettuata a causa di errori recuperabili. VEDERE DETTAGLIO STATO per eventuali maggiori dettagli;.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum EnumRlqLiquidazIvaInfoStatoEnumCom : int {
        
        /// <summary>
        /// These numbers match EnumRidStatiDatiFattureRicercaStatoEnumCom member for member, so a
        /// cast between the two keeps the meaning. They do not match the 33-member document status
        /// enums.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PRESAINCARICO = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ATTESATEMPLATIZZAZIONE = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ESECUZIONETEMPLATIZZAZIONE = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TEMPLATIZZAZIONEEFFETTUATA = 3,
        
        /// <summary>
        /// Failed stages are non-recoverable and "con errori" stages are recoverable. The status
        /// detail gives more, per the summary.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TEMPLATIZZAZIONEFALLITA = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TEMPLATIZZAZIONECONERRORI = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ATTESAVALIDAZIONE = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ESECUZIONEVALIDAZIONE = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VALIDAZIONEEFFETTUATA = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VALIDAZIONEFALLITA = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VALIDAZIONECONERRORI = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ATTESACONSERVAZIONE = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ESECUZIONECONSERVAZIONE = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CONSERVAZIONEEFFETTUATA = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CONSERVAZIONEFALLITA = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CONSERVAZIONECONERRORI = 15,
        
        /// <summary>
        /// ATTESASTORICIZZAZIONE waits for transfer to history storage.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ATTESASTORICIZZAZIONE = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ESECUZIONESTORICIZZAZIONE = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        STORICIZZAZIONEEFFETTUATA = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        STORICIZZAZIONEFALLITA = 19,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        STORICIZZAZIONECONERRORI = 20,
    }
    
    /// <summary>
    ///Stato del documento.
    ///    INELABORAZIONE = In fase di elaborazione;
    ///    TRASMESSO = Il file è stato trasmesso al SdI;
    ///    INELABORAZIONESDI = Il file è in fase di elaborazione;
    ///    VALIDATOSDI = Il file è stato validato dal SdI;
    ///    VALIDATOSDICONSEGNALAZIONE = Il file è stato validato dal SdI ma con segnalazioni;
    ///    SCARTATOSDI = Il file è stato scartato dal SdI e deve essere reinoltrato.;
    ///    CONSERVATO = Il file è stato conservato;
    ///    STORICIZZATO = Il file è stato storicizzato;
    ///    INERRORE = Il file non è stato elaborato a causa di errori non recuperabili;.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum EnumRlqLiquidazIvaTrasmissioneInfoStatoElaborazioneEnumCom : int {
        
        /// <summary>
        /// INERRORE is 1, not last as the summary order suggests. Rely on the numbers below, not
        /// the summary order.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INELABORAZIONE = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INERRORE = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TRASMESSO = 2,
        
        /// <summary>
        /// With no ACCETTATO, the SdI states here sit one lower than in the invoice transmission
        /// enums. For example, VALIDATOSDI is 4 here and 5 there.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INELABORAZIONESDI = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VALIDATOSDI = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VALIDATOSDICONSEGNALAZIONE = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SCARTATOSDI = 6,
        
        /// <summary>
        /// CONSERVATO and STORICIZZATO (7, 8) take the place that ANNULLATO and RETTIFICATO hold in
        /// the invoice transmission enums. Casting by number between those enums changes the
        /// meaning.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CONSERVATO = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        STORICIZZATO = 8,
    }
}
#pragma warning restore 1591
