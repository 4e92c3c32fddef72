using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Alreza.Websuite2.Connector.IxCe.Model {
    /// <summary>
    /// Details of one attachment and where it stands in processing. StatoEnum starts at
    /// PRESOINCARICO (0), then has four phases of five values each, always in the order ATTESA,
    /// ESECUZIONE, EFFETTUATA, FALLITA, CONERRORI: firma 1–5, marcatura 6–10, validazione 11–15,
    /// conservazione 16–20. StringEnumConverter on both enums writes and reads the EnumMember text,
    /// so the numbers never appear in JSON. Renaming a Value changes the wire format, and a string
    /// not listed makes deserialization fail. Stato and Errore are nullable, so their default is
    /// null, and PRESOINCARICO and ErroreGenerico (both 0) are still written.
    /// </summary>
    [DataContract]
        public class RcAllegatoInfo : IEquatable<RcAllegatoInfo>
    { 
        /// <summary>
        /// Gets or Sets Stato
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        
    
        public enum StatoEnum
        {
            
            /// <summary>
            /// Enum PRESOINCARICO for value: PRESOINCARICO
            /// </summary>
            [EnumMember(Value = "PRESOINCARICO")]
            PRESOINCARICO = 0,
            
            /// <summary>
            /// Enum ATTESAFIRMA for value: ATTESAFIRMA
            /// </summary>
            [EnumMember(Value = "ATTESAFIRMA")]
            ATTESAFIRMA = 1,
            
            /// <summary>
            /// Enum ESECUZIONEFIRMA for value: ESECUZIONEFIRMA
            /// </summary>
            [EnumMember(Value = "ESECUZIONEFIRMA")]
            ESECUZIONEFIRMA = 2,
            
            /// <summary>
            /// Enum FIRMAEFFETTUATA for value: FIRMAEFFETTUATA
            /// </summary>
            [EnumMember(Value = "FIRMAEFFETTUATA")]
            FIRMAEFFETTUATA = 3,
            
            /// <summary>
            /// Enum FIRMAFALLITA for value: FIRMAFALLITA
            /// </summary>
            [EnumMember(Value = "FIRMAFALLITA")]
            FIRMAFALLITA = 4,
            
            /// <summary>
            /// Enum FIRMACONERRORI for value: FIRMACONERRORI
            /// </summary>
            [EnumMember(Value = "FIRMACONERRORI")]
            FIRMACONERRORI = 5,
            
            /// <summary>
            /// Enum ATTESAMARCATURA for value: ATTESAMARCATURA
            /// </summary>
            [EnumMember(Value = "ATTESAMARCATURA")]
            ATTESAMARCATURA = 6,
            
            /// <summary>
            /// Enum ESECUZIONEMARCATURA for value: ESECUZIONEMARCATURA
            /// </summary>
            [EnumMember(Value = "ESECUZIONEMARCATURA")]
            ESECUZIONEMARCATURA = 7,
            
            /// <summary>
            /// Enum MARCATURAEFFETTUATA for value: MARCATURAEFFETTUATA
            /// </summary>
            [EnumMember(Value = "MARCATURAEFFETTUATA")]
            MARCATURAEFFETTUATA = 8,
            
            /// <summary>
            /// Enum MARCATURAFALLITA for value: MARCATURAFALLITA
            /// </summary>
            [EnumMember(Value = "MARCATURAFALLITA")]
            MARCATURAFALLITA = 9,
            
            /// <summary>
            /// Enum MARCATURACONERRORI for value: MARCATURACONERRORI
            /// </summary>
            [EnumMember(Value = "MARCATURACONERRORI")]
            MARCATURACONERRORI = 10,
            
            /// <summary>
            /// Enum ATTESAVALIDAZIONE for value: ATTESAVALIDAZIONE
            /// </summary>
            [EnumMember(Value = "ATTESAVALIDAZIONE")]
            ATTESAVALIDAZIONE = 11,
            
            /// <summary>
            /// Enum ESECUZIONEVALIDAZIONE for value: ESECUZIONEVALIDAZIONE
            /// </summary>
            [EnumMember(Value = "ESECUZIONEVALIDAZIONE")]
            ESECUZIONEVALIDAZIONE = 12,
            
            /// <summary>
            /// Enum VALIDAZIONEEFFETTUATA for value: VALIDAZIONEEFFETTUATA
            /// </summary>
            [EnumMember(Value = "VALIDAZIONEEFFETTUATA")]
            VALIDAZIONEEFFETTUATA = 13,
            
            /// <summary>
            /// Enum VALIDAZIONEFALLITA for value: VALIDAZIONEFALLITA
            /// </summary>
            [EnumMember(Value = "VALIDAZIONEFALLITA")]
            VALIDAZIONEFALLITA = 14,
            
            /// <summary>
            /// Enum VALIDAZIONECONERRORI for value: VALIDAZIONECONERRORI
            /// </summary>
            [EnumMember(Value = "VALIDAZIONECONERRORI")]
            VALIDAZIONECONERRORI = 15,
            
            /// <summary>
            /// Enum ATTESACONSERVAZIONE for value: ATTESACONSERVAZIONE
            /// </summary>
            [EnumMember(Value = "ATTESACONSERVAZIONE")]
            ATTESACONSERVAZIONE = 16,
            
            /// <summary>
            /// Enum ESECUZIONECONSERVAZIONE for value: ESECUZIONECONSERVAZIONE
            /// </summary>
            [EnumMember(Value = "ESECUZIONECONSERVAZIONE")]
            ESECUZIONECONSERVAZIONE = 17,
            
            /// <summary>
            /// Enum CONSERVAZIONEEFFETTUATA for value: CONSERVAZIONEEFFETTUATA
            /// </summary>
            [EnumMember(Value = "CONSERVAZIONEEFFETTUATA")]
            CONSERVAZIONEEFFETTUATA = 18,
            
            /// <summary>
            /// Enum CONSERVAZIONEFALLITA for value: CONSERVAZIONEFALLITA
            /// </summary>
            [EnumMember(Value = "CONSERVAZIONEFALLITA")]
            CONSERVAZIONEFALLITA = 19,
            
            /// <summary>
            /// Enum CONSERVAZIONECONERRORI for value: CONSERVAZIONECONERRORI
            /// </summary>
            [EnumMember(Value = "CONSERVAZIONECONERRORI")]
            CONSERVAZIONECONERRORI = 20
        }

        /// <summary>
        /// Stato del processo di firma per l&#39;allegato
        /// </summary>
        /// <value>Stato del processo di firma per l&#39;allegato</value>
        [DataMember(Name="stato", EmitDefaultValue=false)]
        public StatoEnum? Stato { get; set; }
        /// <summary>
        /// Gets or Sets Errore
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        
    
        public enum ErroreEnum
        {
            
            /// <summary>
            /// Enum ErroreGenerico for value: ErroreGenerico
            /// </summary>
            [EnumMember(Value = "ErroreGenerico")]
            ErroreGenerico = 0,
            
            /// <summary>
            /// Enum ErroreVerificaFirma for value: ErroreVerificaFirma
            /// </summary>
            [EnumMember(Value = "ErroreVerificaFirma")]
            ErroreVerificaFirma = 1,
            
            /// <summary>
            /// Enum ErroreVerificaFirmaAllegato for value: ErroreVerificaFirmaAllegato
            /// </summary>
            [EnumMember(Value = "ErroreVerificaFirmaAllegato")]
            ErroreVerificaFirmaAllegato = 2,
            
            /// <summary>
            /// Enum ErroreVerificaMarcatura for value: ErroreVerificaMarcatura
            /// </summary>
            [EnumMember(Value = "ErroreVerificaMarcatura")]
            ErroreVerificaMarcatura = 3,
            
            /// <summary>
            /// Enum ErroreVerificaMarcaturaAllegato for value: ErroreVerificaMarcaturaAllegato
            /// </summary>
            [EnumMember(Value = "ErroreVerificaMarcaturaAllegato")]
            ErroreVerificaMarcaturaAllegato = 4,
            
            /// <summary>
            /// Enum ErroreFirma for value: ErroreFirma
            /// </summary>
            [EnumMember(Value = "ErroreFirma")]
            ErroreFirma = 5,
            
            /// <summary>
            /// Enum ErroreFirmaAllegato for value: ErroreFirmaAllegato
            /// </summary>
            [EnumMember(Value = "ErroreFirmaAllegato")]
            ErroreFirmaAllegato = 6,
            
            /// <summary>
            /// Enum ErroreVerificaHash for value: ErroreVerificaHash
            /// </summary>
            [EnumMember(Value = "ErroreVerificaHash")]
            ErroreVerificaHash = 7,
            
            /// <summary>
            /// Enum ErroreVerificaHashAllegato for value: ErroreVerificaHashAllegato
            /// </summary>
            [EnumMember(Value = "ErroreVerificaHashAllegato")]
            ErroreVerificaHashAllegato = 8,
            
            /// <summary>
            /// Enum ErroreAssegnamentoDateConservazione for value: ErroreAssegnamentoDateConservazione
            /// </summary>
            [EnumMember(Value = "ErroreAssegnamentoDateConservazione")]
            ErroreAssegnamentoDateConservazione = 9
        }

        /// <summary>
        /// Codice dell&#39;errore in caso di Stato FIRMACONERRORI, ATTESAMARCATURA, ESECUZIONEMARCATURA, MARCATURACONERRORI
        /// </summary>
        /// <value>Codice dell&#39;errore in caso di Stato FIRMACONERRORI, ATTESAMARCATURA, ESECUZIONEMARCATURA, MARCATURACONERRORI</value>
        [DataMember(Name="errore", EmitDefaultValue=false)]
        public ErroreEnum? Errore { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcAllegatoInfo" /> class.
        /// </summary>
        /// <param name="Identificativo">Identificativo (required).</param>
        /// <param name="NomeFile">NomeFile (required).</param>
        /// <param name="Utente">Utente (required).</param>
        /// <param name="Stato">Stato del processo di firma per l&#39;allegato (required).</param>
        /// <param name="ExtraInfoStato">Eventuali informazioni aggiuntive dello stato corrente, applicabile quando lo stato è FIRMAFALLITA, FIRMACONERRORI, MARCATURAFALLITA, MARCATURACONERRORI, VALIDAZIONEFALLITA, VALIDAZIONECONERRORI, CONSERVAZIONEFALLITA, CONSERVAZIONECONERRORI.</param>
        /// <param name="DataStato">Indica la data del momento in cui il processo della firma ha cambiato lo stato dell&#39;allegato (required).</param>
        /// <param name="Errore">Codice dell&#39;errore in caso di Stato FIRMACONERRORI, ATTESAMARCATURA, ESECUZIONEMARCATURA, MARCATURACONERRORI.</param>
        /// <param name="CampiMetadatiSistema">CampiMetadatiSistema (required).</param>
        [JsonConstructor]
        protected RcAllegatoInfo() { }
        /// <summary>
        /// Required members are checked in the order Identificativo, NomeFile, Utente, Stato,
        /// DataStato, CampiMetadatiSistema, and the first null one throws. JSON input goes through
        /// the protected constructor and skips all of these checks.
        /// </summary>
        public RcAllegatoInfo(string Identificativo = null, string NomeFile = null, RcUtenteInfo Utente = null, StatoEnum? Stato = null, string ExtraInfoStato = null, DateTime? DataStato = null, ErroreEnum? Errore = null, List<RcCampoMetadatoAllegatoSistema> CampiMetadatiSistema = null)
        {
            // to ensure "Identificativo" is required (not null)
            if (Identificativo == null) {
                throw new InvalidDataException("Identificativo is a required property for RcAllegatoInfo and cannot be null");
            } else {
                this.Identificativo = Identificativo;
            }
            // to ensure "NomeFile" is required (not null)
            if (NomeFile == null) {
                throw new InvalidDataException("NomeFile is a required property for RcAllegatoInfo and cannot be null");
            } else {
                this.NomeFile = NomeFile;
            }
            // to ensure "Utente" is required (not null)
            if (Utente == null) {
                throw new InvalidDataException("Utente is a required property for RcAllegatoInfo and cannot be null");
            } else {
                this.Utente = Utente;
            }
            // to ensure "Stato" is required (not null)
            if (Stato == null) {
                // PRESOINCARICO (0) is a real value and passes; only a missing Stato throws.
                throw new InvalidDataException("Stato is a required property for RcAllegatoInfo and cannot be null");
            } else {
                this.Stato = Stato;
            }
            // to ensure "DataStato" is required (not null)
            if (DataStato == null) {
                throw new InvalidDataException("DataStato is a required property for RcAllegatoInfo and cannot be null");
            } else {
                this.DataStato = DataStato;
            }
            // to ensure "CampiMetadatiSistema" is required (not null)
            if (CampiMetadatiSistema == null) {
                throw new InvalidDataException("CampiMetadatiSistema is a required property for RcAllegatoInfo and cannot be null");
            } else {
                this.CampiMetadatiSistema = CampiMetadatiSistema;
            }
            // ExtraInfoStato and Errore are optional and are stored as given, null included. The
            // constructor does not tie them to Stato, so any combination is accepted.
            this.ExtraInfoStato = ExtraInfoStato;
            this.Errore = Errore;
        }
        
        /// <summary>
        /// Gets or Sets Identificativo
        /// </summary>
        [DataMember(Name="identificativo", EmitDefaultValue=false)]
        public string Identificativo { get; set; }

        /// <summary>
        /// Gets or Sets NomeFile
        /// </summary>
        [DataMember(Name="nomeFile", EmitDefaultValue=false)]
        public string NomeFile { get; set; }

        /// <summary>
        /// Gets or Sets Utente
        /// </summary>
        [DataMember(Name="utente", EmitDefaultValue=false)]
        public RcUtenteInfo Utente { get; set; }

        /// <summary>
        /// Eventuali informazioni aggiuntive dello stato corrente, applicabile quando lo stato è FIRMAFALLITA, FIRMACONERRORI, MARCATURAFALLITA, MARCATURACONERRORI, VALIDAZIONEFALLITA, VALIDAZIONECONERRORI, CONSERVAZIONEFALLITA, CONSERVAZIONECONERRORI
        /// </summary>
        /// <value>Eventuali informazioni aggiuntive dello stato corrente, applicabile quando lo stato è FIRMAFALLITA, FIRMACONERRORI, MARCATURAFALLITA, MARCATURACONERRORI, VALIDAZIONEFALLITA, VALIDAZIONECONERRORI, CONSERVAZIONEFALLITA, CONSERVAZIONECONERRORI</value>
        [DataMember(Name="extraInfoStato", EmitDefaultValue=false)]
        public string ExtraInfoStato { get; set; }

        /// <summary>
        /// Indica la data del momento in cui il processo della firma ha cambiato lo stato dell&#39;allegato
        /// </summary>
        /// <value>Indica la data del momento in cui il processo della firma ha cambiato lo stato dell&#39;allegato</value>
        [DataMember(Name="dataStato", EmitDefaultValue=false)]
        public DateTime? DataStato { get; set; }

        /// <summary>
        /// Gets or Sets CampiMetadatiSistema
        /// </summary>
        [DataMember(Name="campiMetadatiSistema", EmitDefaultValue=false)]
        public List<RcCampoMetadatoAllegatoSistema> CampiMetadatiSistema { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("class RcAllegatoInfo {\n");
            sb.Append("  Identificativo: ").Append(Identificativo).Append("\n");
            sb.Append("  NomeFile: ").Append(NomeFile).Append("\n");
            sb.Append("  Utente: ").Append(Utente).Append("\n");
            // An enum prints its member name, which here matches its EnumMember text. A null Stato
            // or Errore appends nothing.
            sb.Append("  Stato: ").Append(Stato).Append("\n");
            sb.Append("  ExtraInfoStato: ").Append(ExtraInfoStato).Append("\n");
            // DataStato prints in the current culture's format, so this text differs between
            // machines; ToJson writes ISO 8601 instead.
            sb.Append("  DataStato: ").Append(DataStato).Append("\n");
            sb.Append("  Errore: ").Append(Errore).Append("\n");
            sb.Append("  CampiMetadatiSistema: ").Append(CampiMetadatiSistema).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Keys come from the DataMember names, enums come out as their EnumMember text (for
            // example "stato": "FIRMAEFFETTUATA"), and null optional members are left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            return this.Equals(obj as RcAllegatoInfo);
        }

        /// <summary>
        /// Returns true if RcAllegatoInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RcAllegatoInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcAllegatoInfo other) {
            if (other == null)
                return false;

            // DateTime equality compares ticks only and ignores Kind. A DataStato of 10:00 Utc and
            // one of 10:00 Local are therefore equal, though they mark different instants.
            return 
                (
                    this.Identificativo == other.Identificativo ||
                    this.Identificativo != null &&
                    this.Identificativo.Equals(other.Identificativo)
                ) && 
                (
                    this.NomeFile == other.NomeFile ||
                    this.NomeFile != null &&
                    this.NomeFile.Equals(other.NomeFile)
                ) && 
                (
                    this.Utente == other.Utente ||
                    this.Utente != null &&
                    this.Utente.Equals(other.Utente)
                ) && 
                (
                    this.Stato == other.Stato ||
                    this.Stato != null &&
                    this.Stato.Equals(other.Stato)
                ) && 
                (
                    this.ExtraInfoStato == other.ExtraInfoStato ||
                    this.ExtraInfoStato != null &&
                    this.ExtraInfoStato.Equals(other.ExtraInfoStato)
                ) && 
                (
                    this.DataStato == other.DataStato ||
                    this.DataStato != null &&
                    this.DataStato.Equals(other.DataStato)
                ) && 
                (
                    this.Errore == other.Errore ||
                    this.Errore != null &&
                    this.Errore.Equals(other.Errore)
                ) && 
                (
                    this.CampiMetadatiSistema == other.CampiMetadatiSistema ||
                    this.CampiMetadatiSistema != null &&
                    other.CampiMetadatiSistema != null &&
                    this.CampiMetadatiSistema.SequenceEqual(other.CampiMetadatiSistema)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Each non-null member folds in as hash*59 + h, in declaration order; a null
                // member is skipped rather than counted as 0. With only Stato = FIRMAEFFETTUATA
                // set, the result is 41*59 + 3 = 2422, because an int-backed enum hashes to its
                // number.
                int hash = 41;
                    if (this.Identificativo != null)
                    hash = hash * 59 + this.Identificativo.GetHashCode();
                    if (this.NomeFile != null)
                    hash = hash * 59 + this.NomeFile.GetHashCode();
                    if (this.Utente != null)
                    hash = hash * 59 + this.Utente.GetHashCode();
                    // Stato and Errore hash by their numbers, so renumbering an enum member
                    // changes hashes even though JSON stays the same.
                    if (this.Stato != null)
                    hash = hash * 59 + this.Stato.GetHashCode();
                    if (this.ExtraInfoStato != null)
                    hash = hash * 59 + this.ExtraInfoStato.GetHashCode();
                    if (this.DataStato != null)
                    hash = hash * 59 + this.DataStato.GetHashCode();
                    if (this.Errore != null)
                    hash = hash * 59 + this.Errore.GetHashCode();
                    if (this.CampiMetadatiSistema != null)
                    hash = hash * 59 + this.CampiMetadatiSistema.Aggregate(17, (h, c) => h * 59 + (c == null ? 0 : c.GetHashCode()));
                return hash;
            }
        }

    }
}
