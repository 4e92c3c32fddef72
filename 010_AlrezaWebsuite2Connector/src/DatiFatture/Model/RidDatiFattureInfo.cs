using System;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Security.Cryptography;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Linq;

namespace Alreza.Websuite2.Connector.DatiFatture.Model {
    /// <summary>
    /// Informazioni in output relative al modello DatiFatture
    /// </summary>
    [DataContract]
    public class RidDatiFattureInfo :  IEquatable<RidDatiFattureInfo>
    { 
    						
		/// <summary>
		/// Significato del campo nello specifico object
		/// </summary>
		/// <value>Significato del campo nello specifico object</value>
		[JsonConverter(typeof(StringEnumConverter))]
		public enum StatoEnum
		{
			
			/// <summary>
			/// Enum PRESAINCARICO for value: PRESAINCARICO
			/// </summary>
			[EnumMember(Value = "PRESAINCARICO")]
			PRESAINCARICO = 0,
			
			/// <summary>
			/// Enum ATTESATEMPLATIZZAZIONE for value: ATTESATEMPLATIZZAZIONE
			/// </summary>
			[EnumMember(Value = "ATTESATEMPLATIZZAZIONE")]
			ATTESATEMPLATIZZAZIONE = 1,
			
			/// <summary>
			/// Enum ESECUZIONETEMPLATIZZAZIONE for value: ESECUZIONETEMPLATIZZAZIONE
			/// </summary>
			[EnumMember(Value = "ESECUZIONETEMPLATIZZAZIONE")]
			ESECUZIONETEMPLATIZZAZIONE = 2,
			
			/// <summary>
			/// Enum TEMPLATIZZAZIONEEFFETTUATA for value: TEMPLATIZZAZIONEEFFETTUATA
			/// </summary>
			[EnumMember(Value = "TEMPLATIZZAZIONEEFFETTUATA")]
			TEMPLATIZZAZIONEEFFETTUATA = 3,
			
			/// <summary>
			/// Enum TEMPLATIZZAZIONEFALLITA for value: TEMPLATIZZAZIONEFALLITA
			/// </summary>
			[EnumMember(Value = "TEMPLATIZZAZIONEFALLITA")]
			TEMPLATIZZAZIONEFALLITA = 4,
			
			/// <summary>
			/// Enum TEMPLATIZZAZIONECONERRORI for value: TEMPLATIZZAZIONECONERRORI
			/// </summary>
			[EnumMember(Value = "TEMPLATIZZAZIONECONERRORI")]
			TEMPLATIZZAZIONECONERRORI = 5,
			
			/// <summary>
			/// Enum ATTESAVALIDAZIONE for value: ATTESAVALIDAZIONE
			/// </summary>
			[EnumMember(Value = "ATTESAVALIDAZIONE")]
			ATTESAVALIDAZIONE = 6,
			
			/// <summary>
			/// Enum ESECUZIONEVALIDAZIONE for value: ESECUZIONEVALIDAZIONE
			/// </summary>
			[EnumMember(Value = "ESECUZIONEVALIDAZIONE")]
			ESECUZIONEVALIDAZIONE = 7,
			
			/// <summary>
			/// Enum VALIDAZIONEEFFETTUATA for value: VALIDAZIONEEFFETTUATA
			/// </summary>
			[EnumMember(Value = "VALIDAZIONEEFFETTUATA")]
			VALIDAZIONEEFFETTUATA = 8,
			
			/// <summary>
			/// Enum VALIDAZIONEFALLITA for value: VALIDAZIONEFALLITA
			/// </summary>
			[EnumMember(Value = "VALIDAZIONEFALLITA")]
			VALIDAZIONEFALLITA = 9,
			
			/// <summary>
			/// Enum VALIDAZIONECONERRORI for value: VALIDAZIONECONERRORI
			/// </summary>
			[EnumMember(Value = "VALIDAZIONECONERRORI")]
			VALIDAZIONECONERRORI = 10,
			
			/// <summary>
			/// Enum ATTESACONSERVAZIONE for value: ATTESACONSERVAZIONE
			/// </summary>
			[EnumMember(Value = "ATTESACONSERVAZIONE")]
			ATTESACONSERVAZIONE = 11,
			
			/// <summary>
			/// Enum ESECUZIONECONSERVAZIONE for value: ESECUZIONECONSERVAZIONE
			/// </summary>
			[EnumMember(Value = "ESECUZIONECONSERVAZIONE")]
			ESECUZIONECONSERVAZIONE = 12,
			
			/// <summary>
			/// Enum CONSERVAZIONEEFFETTUATA for value: CONSERVAZIONEEFFETTUATA
			/// </summary>
			[EnumMember(Value = "CONSERVAZIONEEFFETTUATA")]
			CONSERVAZIONEEFFETTUATA = 13,
			
			/// <summary>
			/// Enum CONSERVAZIONEFALLITA for value: CONSERVAZIONEFALLITA
			/// </summary>
			[EnumMember(Value = "CONSERVAZIONEFALLITA")]
			CONSERVAZIONEFALLITA = 14,
			
			/// <summary>
			/// Enum CONSERVAZIONECONERRORI for value: CONSERVAZIONECONERRORI
			/// </summary>
			[EnumMember(Value = "CONSERVAZIONECONERRORI")]
			CONSERVAZIONECONERRORI = 15,
			
			/// <summary>
			/// Enum ATTESASTORICIZZAZIONE for value: ATTESASTORICIZZAZIONE
			/// </summary>
			[EnumMember(Value = "ATTESASTORICIZZAZIONE")]
			ATTESASTORICIZZAZIONE = 16,
			
			/// <summary>
			/// Enum ESECUZIONESTORICIZZAZIONE for value: ESECUZIONESTORICIZZAZIONE
			/// </summary>
			[EnumMember(Value = "ESECUZIONESTORICIZZAZIONE")]
			ESECUZIONESTORICIZZAZIONE = 17,
			
			/// <summary>
			/// Enum STORICIZZAZIONEEFFETTUATA for value: STORICIZZAZIONEEFFETTUATA
			/// </summary>
			[EnumMember(Value = "STORICIZZAZIONEEFFETTUATA")]
			STORICIZZAZIONEEFFETTUATA = 18,
			
			/// <summary>
			/// Enum STORICIZZAZIONEFALLITA for value: STORICIZZAZIONEFALLITA
			/// </summary>
			[EnumMember(Value = "STORICIZZAZIONEFALLITA")]
			STORICIZZAZIONEFALLITA = 19,
			
			/// <summary>
			/// Enum STORICIZZAZIONECONERRORI for value: STORICIZZAZIONECONERRORI
			/// </summary>
			[EnumMember(Value = "STORICIZZAZIONECONERRORI")]
			STORICIZZAZIONECONERRORI = 20
		}

		/// <summary>
		/// Significato del campo nello specifico object
		/// </summary>
		/// <value>Significato del campo nello specifico object</value>
        [DataMember(Name="stato", EmitDefaultValue=false)]
        public StatoEnum? Stato { get; set; }
    						
		/// <summary>
		/// Significato del campo nello specifico object
		/// </summary>
		/// <value>Significato del campo nello specifico object</value>
		[JsonConverter(typeof(StringEnumConverter))]
		public enum StatoElaborazioneEnum
		{
			
			/// <summary>
			/// Enum INELABORAZIONE for value: INELABORAZIONE
			/// </summary>
			[EnumMember(Value = "INELABORAZIONE")]
			INELABORAZIONE = 0,
			
			/// <summary>
			/// Enum TEMPLATIZZATO for value: TEMPLATIZZATO
			/// </summary>
			[EnumMember(Value = "TEMPLATIZZATO")]
			TEMPLATIZZATO = 1,
			
			/// <summary>
			/// Enum VALIDATO for value: VALIDATO
			/// </summary>
			[EnumMember(Value = "VALIDATO")]
			VALIDATO = 2,
			
			/// <summary>
			/// Enum CONSERVATO for value: CONSERVATO
			/// </summary>
			[EnumMember(Value = "CONSERVATO")]
			CONSERVATO = 3,
			
			/// <summary>
			/// Enum STORICIZZATO for value: STORICIZZATO
			/// </summary>
			[EnumMember(Value = "STORICIZZATO")]
			STORICIZZATO = 4,
			
			/// <summary>
			/// Enum INERRORE for value: INERRORE
			/// </summary>
			[EnumMember(Value = "INERRORE")]
			INERRORE = 5
		}

		/// <summary>
		/// Significato del campo nello specifico object
		/// </summary>
		/// <value>Significato del campo nello specifico object</value>
        [DataMember(Name="statoElaborazione", EmitDefaultValue=false)]
        public StatoElaborazioneEnum? StatoElaborazione { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="RidDatiFattureInfo" /> class.
        /// </summary>
        [JsonConstructor]
        protected RidDatiFattureInfo() { }
    
        /// <summary>
        /// Initializes a new instance of the <see cref="RidDatiFattureInfo" /> class.
        /// Initializes a new instance of the <see cref="RidDatiFattureInfo" />class.
        /// </summary>
        /// <param name="Identificativo">Chiave del documento (required).</param>
        /// <param name="NomeFile">Nome del Documento (required).</param>
        /// <param name="DimensioneFileKB">Dimensione File (in KB) (required).</param>
        /// <param name="Stato">Significato del campo nello specifico object (required).</param>
        /// <param name="DataStato">Significato del campo nello specifico object (required).</param>
        /// <param name="StatoElaborazione">Significato del campo nello specifico object (required).</param>
        /// <param name="IdEsterno">Identificativo Esterno (required).</param>
        /// <param name="InfoEstese">InfoEstese (required).</param>
        /// <param name="IdentificativoTrasmAnnullabile">Identificativo della trasmissione che &#39;annulla&#39; la trasmissione corrente. Se il campo è NULL significa che nessuna trasmissione annulla quella corrente (required).</param>
        /// <param name="Utente">Informazioni sull&#39;utente (required).</param>
        /// <param name="AooUO">Informazioni sull&#39;AOO e la UO (required).</param>
        public RidDatiFattureInfo(string Identificativo = null, string NomeFile=null, int? DimensioneFileKB=null, StatoEnum? Stato=null, DateTime? DataStato=null, StatoElaborazioneEnum? StatoElaborazione=null, string IdEsterno=null, RidDatiFattureInfoEstese InfoEstese=null, string IdentificativoTrasmAnnullabile=null, RidUtenteInfo Utente=null, RidDatiFattureAooUOInfo AooUO=null) {
            // to ensure "Identificativo" is required (not null)
            if (Identificativo == null) {
                // Every argument defaults to null only so callers can pass them by name; a null
                // still throws, so this constructor never yields an instance with a missing field.
                // Checks run in parameter order and stop at the first null, so the message names
                // only that field. The exception is System.IO.InvalidDataException, not
                // ArgumentNullException, so handlers for argument errors will not catch it.
                throw new InvalidDataException("Identificativo is a required property for DatiFattureInfo and cannot be null");
            } else {
                // Deserialization goes through the protected parameterless constructor and skips
                // all of these checks, and every property has a public setter, so later code must
                // still allow for null properties.
                this.Identificativo = Identificativo;
            }
            // to ensure "NomeFile" is required (not null)
            if (NomeFile == null) {
                throw new InvalidDataException("NomeFile is a required property for DatiFattureInfo and cannot be null");
            } else {
                this.NomeFile = NomeFile;
            }
            // to ensure "DimensioneFileKB" is required (not null)
            if (DimensioneFileKB == null) {
                // DimensioneFileKB is a nullable int so that an omitted size can be told apart
                // from a real one. Only null is rejected; zero and negative sizes pass.
                throw new InvalidDataException("DimensioneFileKB is a required property for DatiFattureInfo and cannot be null");
            } else {
                this.DimensioneFileKB = DimensioneFileKB;
            }
            // to ensure "Stato" is required (not null)
            if (Stato == null) {
                // Stato and StatoElaborazione are nullable for the same reason: their first
                // members are 0, so a plain enum default would read as PRESAINCARICO or
                // INELABORAZIONE instead of as missing.
                throw new InvalidDataException("Stato is a required property for DatiFattureInfo and cannot be null");
            } else {
                this.Stato = Stato;
            }
            // to ensure "DataStato" is required (not null)
            if (DataStato == null) {
                // DataStato is stored as given; its DateTimeKind is neither checked nor converted.
                throw new InvalidDataException("DataStato is a required property for DatiFattureInfo and cannot be null");
            } else {
                this.DataStato = DataStato;
            }
            // to ensure "StatoElaborazione" is required (not null)
            if (StatoElaborazione == null) {
                throw new InvalidDataException("StatoElaborazione is a required property for DatiFattureInfo and cannot be null");
            } else {
                this.StatoElaborazione = StatoElaborazione;
            }
            // to ensure "IdEsterno" is required (not null)
            if (IdEsterno == null) {
                throw new InvalidDataException("IdEsterno is a required property for DatiFattureInfo and cannot be null");
            } else {
                this.IdEsterno = IdEsterno;
            }
            // to ensure "InfoEstese" is required (not null)
            if (InfoEstese == null) {
                // InfoEstese, Utente and AooUO are stored by reference, so later changes to those
                // objects show up in this one, in its equality and in its hash.
                throw new InvalidDataException("InfoEstese is a required property for DatiFattureInfo and cannot be null");
            } else {
                this.InfoEstese = InfoEstese;
            }
            // to ensure "IdentificativoTrasmAnnullabile" is required (not null)
            if (IdentificativoTrasmAnnullabile == null) {
                // Null is rejected here even though the property text gives null a meaning; a null
                // value can only reach the object through deserialization or the setter.
                throw new InvalidDataException("IdentificativoTrasmAnnullabile is a required property for DatiFattureInfo and cannot be null");
            } else {
                this.IdentificativoTrasmAnnullabile = IdentificativoTrasmAnnullabile;
            }
            // to ensure "Utente" is required (not null)
            if (Utente == null) {
                throw new InvalidDataException("Utente is a required property for DatiFattureInfo and cannot be null");
            } else {
                this.Utente = Utente;
            }
            // to ensure "AooUO" is required (not null)
            if (AooUO == null) {
                throw new InvalidDataException("AooUO is a required property for DatiFattureInfo and cannot be null");
            } else {
                this.AooUO = AooUO;
            }
        }
        
        /// <summary>
        /// Chiave del documento
        /// </summary>
        /// <value>Chiave del documento</value>
        [DataMember(Name="identificativo", EmitDefaultValue=false)]
        public string Identificativo { get; set; }

        /// <summary>
        /// Nome del Documento
        /// </summary>
        /// <value>Nome del Documento</value>
        [DataMember(Name="nomeFile", EmitDefaultValue=false)]
        public string NomeFile { get; set; }

        /// <summary>
        /// Dimensione File (in KB)
        /// </summary>
        /// <value>Dimensione File (in KB)</value>
        [DataMember(Name="dimensioneFileKB", EmitDefaultValue=false)]
        public int? DimensioneFileKB { get; set; }
        
        /// <summary>
        /// Data/Ora in tempo reale
        /// </summary>
        /// <value>Data/Ora in tempo reale</value>
        [DataMember(Name="dataStato", EmitDefaultValue=false)]
        public DateTime? DataStato { get; set; }

        /// <summary>
        /// Identificativo Esterno
        /// </summary>
        /// <value>Identificativo Esterno</value>
        [DataMember(Name="idEsterno", EmitDefaultValue=false)]
        public string IdEsterno { get; set; }

        /// <summary>
        /// Gets or Sets InfoEstese
        /// </summary>
        [DataMember(Name="infoEstese", EmitDefaultValue=false)]
        public RidDatiFattureInfoEstese InfoEstese { get; set; }

        /// <summary>
        /// Identificativo della trasmissione che &#39;annulla&#39; la trasmissione corrente. Se il campo è NULL significa che nessuna trasmissione annulla quella corrente
        /// </summary>
        /// <value>Identificativo della trasmissione che &#39;annulla&#39; la trasmissione corrente. Se il campo è NULL significa che nessuna trasmissione annulla quella corrente</value>
        [DataMember(Name="identificativoTrasmAnnullabile", EmitDefaultValue=false)]
        public string IdentificativoTrasmAnnullabile { get; set; }

        /// <summary>
        /// Informazioni sull&#39;utente
        /// </summary>
        /// <value>Informazioni sull&#39;utente</value>
        [DataMember(Name="utente", EmitDefaultValue=false)]
        public RidUtenteInfo Utente { get; set; }

        /// <summary>
        /// Informazioni sull&#39;AOO e la UO
        /// </summary>
        /// <value>Informazioni sull&#39;AOO e la UO</value>
        [DataMember(Name="aooUO", EmitDefaultValue=false)]
        public RidDatiFattureAooUOInfo AooUO { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // The header reads DatiFattureInfo without the Rid prefix. StringBuilder.Append(null)
            // adds nothing, so a null field prints as an empty value after its label. Nested
            // objects print through their own ToString.
            var sb = new StringBuilder();
            sb.Append("class DatiFattureInfo {\n");
            sb.Append("  Identificativo: ").Append(Identificativo).Append("\n");
            sb.Append("  NomeFile: ").Append(NomeFile).Append("\n");
            sb.Append("  DimensioneFileKB: ").Append(DimensioneFileKB).Append("\n");
            // Enums print by member name, for example PRESAINCARICO, which here matches the
            // EnumMember string used in JSON.
            sb.Append("  Stato: ").Append(Stato).Append("\n");
            // DataStato is formatted with the current culture, so this text can differ between
            // machines and is not meant to be parsed back.
            sb.Append("  DataStato: ").Append(DataStato).Append("\n");
            sb.Append("  StatoElaborazione: ").Append(StatoElaborazione).Append("\n");
            sb.Append("  IdEsterno: ").Append(IdEsterno).Append("\n");
            sb.Append("  InfoEstese: ").Append(InfoEstese).Append("\n");
            sb.Append("  IdentificativoTrasmAnnullabile: ").Append(IdentificativoTrasmAnnullabile).Append("\n");
            sb.Append("  Utente: ").Append(Utente).Append("\n");
            sb.Append("  AooUO: ").Append(AooUO).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // JSON names come from the DataMember attributes (for example "nomeFile"), and
            // StringEnumConverter writes enums as their EnumMember strings. EmitDefaultValue=false
            // leaves null properties out instead of writing null. Indented formatting adds
            // whitespace to the payload.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // The as cast yields null for a null argument or an unrelated type, and the typed
            // overload treats that as not equal. Subclass instances pass the cast.
            return this.Equals(obj as RidDatiFattureInfo);
        }

        /// <summary>
        /// Returns true if RidDatiFattureInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RidDatiFattureInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RidDatiFattureInfo other) {
            // The class defines no == operator, so this is a reference check against null.
            if (other == null)
                return false;

            // Each clause first uses ==, which is true when both sides are null and compares
            // strings and nullable values by value. Equals is then needed for the nested objects,
            // where == only compares references. Strings compare ordinally and case-sensitively.
            // Evaluation stops at the first field that differs.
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
                    this.DimensioneFileKB == other.DimensioneFileKB ||
                    this.DimensioneFileKB != null &&
                    this.DimensioneFileKB.Equals(other.DimensioneFileKB)
                ) && 
                (
                    this.Stato == other.Stato ||
                    this.Stato != null &&
                    this.Stato.Equals(other.Stato)
                ) && 
                (
                    this.DataStato == other.DataStato ||
                    this.DataStato != null &&
                    this.DataStato.Equals(other.DataStato)
                ) && 
                (
                    this.StatoElaborazione == other.StatoElaborazione ||
                    this.StatoElaborazione != null &&
                    this.StatoElaborazione.Equals(other.StatoElaborazione)
                ) && 
                (
                    this.IdEsterno == other.IdEsterno ||
                    this.IdEsterno != null &&
                    this.IdEsterno.Equals(other.IdEsterno)
                ) && 
                (
                    this.InfoEstese == other.InfoEstese ||
                    this.InfoEstese != null &&
                    this.InfoEstese.Equals(other.InfoEstese)
                ) && 
                (
                    this.IdentificativoTrasmAnnullabile == other.IdentificativoTrasmAnnullabile ||
                    this.IdentificativoTrasmAnnullabile != null &&
                    this.IdentificativoTrasmAnnullabile.Equals(other.IdentificativoTrasmAnnullabile)
                ) && 
                (
                    this.Utente == other.Utente ||
                    this.Utente != null &&
                    this.Utente.Equals(other.Utente)
                ) && 
                (
                    this.AooUO == other.AooUO ||
                    this.AooUO != null &&
                    this.AooUO.Equals(other.AooUO)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // unchecked keeps the multiply-and-add from raising OverflowException even when the
            // project builds with overflow checking on.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41 and folds each field in as hash * 59 + fieldHash, in
                // declaration order. With one non-null field of hash h the result is 41 * 59 + h =
                // 2419 + h. Null fields are skipped, so an all-null instance hashes to 41. The
                // same fields are used as in Equals. Because the properties are settable, changing
                // one while the object is a dictionary key or set member leaves it filed under the
                // old hash.
                int hash = 41;
                    if (this.Identificativo != null)
                    hash = hash * 59 + this.Identificativo.GetHashCode();
                    if (this.NomeFile != null)
                    hash = hash * 59 + this.NomeFile.GetHashCode();
                    if (this.DimensioneFileKB != null)
                    hash = hash * 59 + this.DimensioneFileKB.GetHashCode();
                    if (this.Stato != null)
                    hash = hash * 59 + this.Stato.GetHashCode();
                    if (this.DataStato != null)
                    hash = hash * 59 + this.DataStato.GetHashCode();
                    if (this.StatoElaborazione != null)
                    hash = hash * 59 + this.StatoElaborazione.GetHashCode();
                    if (this.IdEsterno != null)
                    hash = hash * 59 + this.IdEsterno.GetHashCode();
                    if (this.InfoEstese != null)
                    hash = hash * 59 + this.InfoEstese.GetHashCode();
                    if (this.IdentificativoTrasmAnnullabile != null)
                    hash = hash * 59 + this.IdentificativoTrasmAnnullabile.GetHashCode();
                    if (this.Utente != null)
                    hash = hash * 59 + this.Utente.GetHashCode();
                    if (this.AooUO != null)
                    hash = hash * 59 + this.AooUO.GetHashCode();
                return hash;
            }
        }

    }
}
