using System;
using Alreza.Websuite2.Connector.DatiFatture.Model;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services {
    /// <summary>
    /// The Guid and ProgId identify this class to COM, so changing them breaks registered clients.
    /// Members are reachable only through the interface.
    /// </summary>
    [Guid("1C9F7556-89DE-4518-9A7F-19E3986E961B")]
    [ProgIdAttribute("Alreza.Websuite2.Connector.Com.Services.RidNotificaInfoCom")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisibleAttribute(true)]
    public class RidNotificaInfoCom : IRidNotificaInfoCom {
        /// <summary>
        /// Each nullable member starts as an empty wrapper, so COM callers can test for a value
        /// without null checks. The string members start as null.
        /// </summary>
        public RidNotificaInfoCom() {
            this.Stato = new NullableRidNotificaInfoStatoEnumCom();
            this.Identificativo = new NullableInt64Com();
            this.Posizione = new NullableInt32Com();
            this.DataOra = new NullableDateTimeCom();
		}

		/// <summary>
        /// Indica lo stato dell'elaborazione del documento (si veda il paragrafo 2.2.D1 ATTPASSIVO nelle specifiche Fatture attive/ Notifiche passive dell’SdI pubblicate da AdeT).
        /// </summary>
        public NullableRidNotificaInfoStatoEnumCom Stato { get; set; }

		/// <summary>
        /// Identificativo univoco del documento all'interno di mySdI. Questo parametro può non essere impostato e pertanto detenere il valore null
        /// </summary>
        public NullableInt64Com Identificativo { get; set; }

		/// <summary>
        /// Identificativo alfanumerico unico assegnato dal richiedente al messaggio. Questo parametro può non essere impostato e pertanto detenere il valore che può essere una empty string o null
        /// </summary>
        public string IdentificativoIX { get; set; }

		/// <summary>
        /// Identificativo alfanumerico unico RICHIESTO dall'SdI all'atto della trasmissione del documento
        /// </summary>
        public string IdentificativoTrasm { get; set; }

		/// <summary>
        /// Indica la posizione del documento nella lista dei documenti in lavorazione
        /// </summary>
        public NullableInt32Com Posizione { get; set; }

		/// <summary>
        /// Descrizione del messaggio associato allo stato restituito
        /// </summary>
        public string Descrizione { get; set; }

		/// <summary>
        /// Data Ora dell'evento
        /// </summary>
        public NullableDateTimeCom DataOra { get; set; }

		/// <summary>
        /// Nome del file, comprensivo dell'estensione
        /// </summary>
        public string NomeFile { get; set; }

		/// <summary>
        /// Eventuali errori del messaggio
        /// </summary>
        public string Errori { get; set; }

		/// <summary>
        /// Identificativo del messaggio
        /// </summary>
        public string MessageId { get; set; }

        /// <summary>
        /// A null model gives null. Stato, Identificativo, Posizione and DataOra go through
        /// nullable wrappers, so missing values stay missing and never become zero or a default
        /// date.
        /// </summary>
        public static implicit operator RidNotificaInfoCom(RidNotificaInfo value) {
            if (value == null)
            {
                return null;
            }
            else
            {
                return new RidNotificaInfoCom
                {
                      Stato = (NullableRidNotificaInfoStatoEnumCom)value.Stato
                    , Identificativo = (NullableInt64Com)value.Identificativo
                    , IdentificativoIX = value.IdentificativoIX
                    , IdentificativoTrasm = value.IdentificativoTrasm
                    , Posizione = (NullableInt32Com)value.Posizione
                    , Descrizione = value.Descrizione
                    , DataOra = (NullableDateTimeCom)value.DataOra
                    , NomeFile = value.NomeFile
                    , Errori = value.Errori
                    , MessageId = value.MessageId

                };
            }
        }

        /// <summary>
        /// The model constructor takes ten arguments in its own order: Identificativo,
        /// IdentificativoIX, IdentificativoTrasm, Posizione, Stato, Descrizione, DataOra, NomeFile,
        /// Errori, MessageId. That differs from the declaration order, and several are adjacent
        /// strings, so swapping two of them would still compile. The initializer then reassigns
        /// every member, so its values are the ones kept.
        /// </summary>
        public static implicit operator RidNotificaInfo(RidNotificaInfoCom value) {
            if (value == null) {
                return null;
            } else {
                return new RidNotificaInfo((long?)value.Identificativo, value.IdentificativoIX, value.IdentificativoTrasm, (int?)value.Posizione, (RidNotificaInfo.StatoEnum?)value.Stato, value.Descrizione, (DateTime?)value.DataOra, value.NomeFile, value.Errori, value.MessageId) {
                    Stato = (RidNotificaInfo.StatoEnum?)value.Stato,
                    Identificativo = (long?)value.Identificativo,
                    IdentificativoIX = value.IdentificativoIX,
                    IdentificativoTrasm = value.IdentificativoTrasm,
                    Posizione = (int?)value.Posizione,
                    Descrizione = value.Descrizione,
                    DataOra = (DateTime?)value.DataOra,
                    NomeFile = value.NomeFile,
                    Errori = value.Errori,
                    MessageId = value.MessageId

                };
            } 
        }
    }
}
