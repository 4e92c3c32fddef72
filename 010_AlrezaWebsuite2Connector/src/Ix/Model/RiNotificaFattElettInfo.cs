using System;
using System.IO;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.Ix.Model {
    /// <summary>
    /// Status record for one electronic-invoice notification: a numeric and a string identifier,
    /// Stato, a description and a timestamp. All five are required when built through the public
    /// constructor. Stato serializes as its EnumMember string. Integers in incoming JSON map
    /// through the explicit numbers 0 to 21, so those numbers must stay fixed.
    /// </summary>
    [DataContract]
    public class RiNotificaFattElettInfo : IEquatable<RiNotificaFattElettInfo>
    { 
        /// <summary>
        /// Gets or Sets Stato
        /// </summary>
        [DataMember(Name="stato", EmitDefaultValue=false)]
        public RiNotificaFattElettInfo.StatoEnum? Stato { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="RiNotificaFattElettInfo" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        protected RiNotificaFattElettInfo() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RiNotificaFattElettInfo" /> class.
        /// </summary>
        /// <param name="Identificativo">Identificativo (required).</param>
        /// <param name="IdentificativoIX">IdentificativoIX (required).</param>
        /// <param name="Stato">Stato (required).</param>
        /// <param name="Descrizione">Descrizione (required).</param>
        /// <param name="DataOra">DataOra (required).</param>
        public RiNotificaFattElettInfo(long? Identificativo = default(long?), string IdentificativoIX = default(string), RiNotificaFattElettInfo.StatoEnum? Stato = default(RiNotificaFattElettInfo.StatoEnum?), string Descrizione = default(string), DateTime? DataOra = default(DateTime?))
        { 
            // to ensure "Identificativo" is required (not null)
            if (Identificativo == null)
            {
                // Deserialization goes through the protected JsonConstructor and skips these
                // checks, so any of the five properties can be null on an instance read from JSON.
                // The public setters allow the same later. With several null arguments, the first
                // in this order is the one reported.
                throw new InvalidDataException("Identificativo is a required property for NotificaFattElettInfo and cannot be null");
            }
            else
            {
                // An Identificativo of 0 passes, since only null is rejected. It is also still
                // written to JSON, because EmitDefaultValue=false drops only the nullable default,
                // null.
                this.Identificativo = Identificativo;
            }
            // to ensure "IdentificativoIX" is required (not null)
            if (IdentificativoIX == null)
            {
                throw new InvalidDataException("IdentificativoIX is a required property for NotificaFattElettInfo and cannot be null");
            }
            else
            {
                // An empty string is accepted here and for Descrizione. Only null throws.
                this.IdentificativoIX = IdentificativoIX;
            }
            // to ensure "Stato" is required (not null)
            if (Stato == null)
            {
                throw new InvalidDataException("Stato is a required property for NotificaFattElettInfo and cannot be null");
            }
            else
            {
                this.Stato = Stato;
            }
            // to ensure "Descrizione" is required (not null)
            if (Descrizione == null)
            {
                throw new InvalidDataException("Descrizione is a required property for NotificaFattElettInfo and cannot be null");
            }
            else
            {
                this.Descrizione = Descrizione;
            }
            // to ensure "DataOra" is required (not null)
            if (DataOra == null)
            {
                throw new InvalidDataException("DataOra is a required property for NotificaFattElettInfo and cannot be null");
            }
            else
            {
                // The value keeps whatever DateTimeKind the caller passed. DateTime equality
                // compares ticks only, so the same ticks marked Utc and Local count as equal in
                // Equals.
                this.DataOra = DataOra;
            }
        }
        
        /// <summary>
        /// Gets or Sets Identificativo
        /// </summary>
        [DataMember(Name="identificativo", EmitDefaultValue=false)]
        public long? Identificativo { get; set; }
        /// <summary>
        /// Gets or Sets IdentificativoIX
        /// </summary>
        [DataMember(Name="identificativoIX", EmitDefaultValue=false)]
        public string IdentificativoIX { get; set; }
        /// <summary>
        /// Gets or Sets Descrizione
        /// </summary>
        [DataMember(Name="descrizione", EmitDefaultValue=false)]
        public string Descrizione { get; set; }
        /// <summary>
        /// Gets or Sets DataOra
        /// </summary>
        [DataMember(Name="dataOra", EmitDefaultValue=false)]
        public DateTime? DataOra { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class NotificaFattElettInfo {\n");
            sb.Append("  Identificativo: ").Append(Identificativo).Append("\n");
            sb.Append("  IdentificativoIX: ").Append(IdentificativoIX).Append("\n");
            sb.Append("  Stato: ").Append(Stato).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            // DateTime is appended through its current-culture ToString, so the format of this
            // line depends on the thread culture. A null time prints nothing.
            sb.Append("  DataOra: ").Append(DataOra).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // By default Json.NET writes DataOra as an ISO 8601 string and Stato as its EnumMember
            // text, such as "SCARTATA".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RiNotificaFattElettInfo);
        }

        /// <summary>
        /// Returns true if RiNotificaFattElettInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RiNotificaFattElettInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RiNotificaFattElettInfo other)
        {
            if (other == null)
                return false;

            // Each clause treats two nulls as equal and a null against a value as different.
            // Strings compare by ordinal content, and nullable values compare by value.
            return 
                (
                    this.Identificativo == other.Identificativo ||
                    this.Identificativo != null &&
                    this.Identificativo.Equals(other.Identificativo)
                ) && 
                (
                    this.IdentificativoIX == other.IdentificativoIX ||
                    this.IdentificativoIX != null &&
                    this.IdentificativoIX.Equals(other.IdentificativoIX)
                ) && 
                (
                    this.Stato == other.Stato ||
                    this.Stato != null &&
                    this.Stato.Equals(other.Stato)
                ) && 
                (
                    this.Descrizione == other.Descrizione ||
                    this.Descrizione != null &&
                    this.Descrizione.Equals(other.Descrizione)
                ) && 
                (
                    this.DataOra == other.DataOra ||
                    this.DataOra != null &&
                    this.DataOra.Equals(other.DataOra)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Identificativo contributes long.GetHashCode, which folds its two 32-bit halves
                // together. A value of 5 gives 5, so an instance with only Identificativo 5 set
                // hashes to 41 * 59 + 5 = 2424. Null properties add nothing.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Identificativo != null)
                    hash = hash * 59 + this.Identificativo.GetHashCode();
                if (this.IdentificativoIX != null)
                    hash = hash * 59 + this.IdentificativoIX.GetHashCode();
                if (this.Stato != null)
                    hash = hash * 59 + this.Stato.GetHashCode();
                if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
                if (this.DataOra != null)
                    hash = hash * 59 + this.DataOra.GetHashCode();
                return hash;
            }
        }
        /// <summary>
        /// Gets or Sets Stato
        /// </summary>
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
            /// Enum SCARTATA for value: SCARTATA
            /// </summary>
            [EnumMember(Value = "SCARTATA")]
            SCARTATA = 11,
            /// <summary>
            /// Enum ATTESACONSERVAZIONE for value: ATTESACONSERVAZIONE
            /// </summary>
            [EnumMember(Value = "ATTESACONSERVAZIONE")]
            ATTESACONSERVAZIONE = 12,
            /// <summary>
            /// Enum ESECUZIONECONSERVAZIONE for value: ESECUZIONECONSERVAZIONE
            /// </summary>
            [EnumMember(Value = "ESECUZIONECONSERVAZIONE")]
            ESECUZIONECONSERVAZIONE = 13,
            /// <summary>
            /// Enum CONSERVAZIONEEFFETTUATA for value: CONSERVAZIONEEFFETTUATA
            /// </summary>
            [EnumMember(Value = "CONSERVAZIONEEFFETTUATA")]
            CONSERVAZIONEEFFETTUATA = 14,
            /// <summary>
            /// Enum CONSERVAZIONEFALLITA for value: CONSERVAZIONEFALLITA
            /// </summary>
            [EnumMember(Value = "CONSERVAZIONEFALLITA")]
            CONSERVAZIONEFALLITA = 15,
            /// <summary>
            /// Enum CONSERVAZIONECONERRORI for value: CONSERVAZIONECONERRORI
            /// </summary>
            [EnumMember(Value = "CONSERVAZIONECONERRORI")]
            CONSERVAZIONECONERRORI = 16,
            /// <summary>
            /// Enum ATTESASTORICIZZAZIONE for value: ATTESASTORICIZZAZIONE
            /// </summary>
            [EnumMember(Value = "ATTESASTORICIZZAZIONE")]
            ATTESASTORICIZZAZIONE = 17,
            /// <summary>
            /// Enum ESECUZIONESTORICIZZAZIONE for value: ESECUZIONESTORICIZZAZIONE
            /// </summary>
            [EnumMember(Value = "ESECUZIONESTORICIZZAZIONE")]
            ESECUZIONESTORICIZZAZIONE = 18,
            /// <summary>
            /// Enum STORICIZZAZIONEEFFETTUATA for value: STORICIZZAZIONEEFFETTUATA
            /// </summary>
            [EnumMember(Value = "STORICIZZAZIONEEFFETTUATA")]
            STORICIZZAZIONEEFFETTUATA = 19,
            /// <summary>
            /// Enum STORICIZZAZIONEFALLITA for value: STORICIZZAZIONEFALLITA
            /// </summary>
            [EnumMember(Value = "STORICIZZAZIONEFALLITA")]
            STORICIZZAZIONEFALLITA = 20,
            /// <summary>
            /// Enum STORICIZZAZIONECONERRORI for value: STORICIZZAZIONECONERRORI
            /// </summary>
            [EnumMember(Value = "STORICIZZAZIONECONERRORI")]
            STORICIZZAZIONECONERRORI = 21
        }

    }
}
