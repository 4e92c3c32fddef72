using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.Ix.Model
{
    /// <summary>
    /// 
    /// </summary>
    [DataContract]
    public class RiStatoFatturaRicezioneInfo :  IEquatable<RiStatoFatturaRicezioneInfo>
    { 
        /// <summary>
        /// 
        /// </summary>
        /// <value></value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatoEnum
        {
            /// <summary>
            /// Enum PRESAINCARICO for PRESAINCARICO
            /// </summary>
            [EnumMember(Value = "PRESAINCARICO")]
            PRESAINCARICO,
            /// <summary>
            /// Enum ATTESACONSERVAZIONE for ATTESACONSERVAZIONE
            /// </summary>
            [EnumMember(Value = "ATTESACONSERVAZIONE")]
            ATTESACONSERVAZIONE,
            /// <summary>
            /// Enum ESECUZIONECONSERVAZIONE for ESECUZIONECONSERVAZIONE
            /// </summary>
            [EnumMember(Value = "ESECUZIONECONSERVAZIONE")]
            ESECUZIONECONSERVAZIONE,
            /// <summary>
            /// Enum CONSERVAZIONEEFFETTUATA for CONSERVAZIONEEFFETTUATA
            /// </summary>
            [EnumMember(Value = "CONSERVAZIONEEFFETTUATA")]
            CONSERVAZIONEEFFETTUATA,
            /// <summary>
            /// Enum CONSERVAZIONEFALLITA for CONSERVAZIONEFALLITA
            /// </summary>
            [EnumMember(Value = "CONSERVAZIONEFALLITA")]
            CONSERVAZIONEFALLITA,
            /// <summary>
            /// Enum CONSERVAZIONECONERRORI for CONSERVAZIONECONERRORI
            /// </summary>
            [EnumMember(Value = "CONSERVAZIONECONERRORI")]
            CONSERVAZIONECONERRORI,
            /// <summary>
            /// Enum ATTESASTORICIZZAZIONE for ATTESASTORICIZZAZIONE
            /// </summary>
            [EnumMember(Value = "ATTESASTORICIZZAZIONE")]
            ATTESASTORICIZZAZIONE,
            /// <summary>
            /// Enum ESECUZIONESTORICIZZAZIONE for ESECUZIONESTORICIZZAZIONE
            /// </summary>
            [EnumMember(Value = "ESECUZIONESTORICIZZAZIONE")]
            ESECUZIONESTORICIZZAZIONE,
            /// <summary>
            /// Enum STORICIZZAZIONEEFFETTUATA for STORICIZZAZIONEEFFETTUATA
            /// </summary>
            [EnumMember(Value = "STORICIZZAZIONEEFFETTUATA")]
            STORICIZZAZIONEEFFETTUATA,
            /// <summary>
            /// Enum STORICIZZAZIONEFALLITA for STORICIZZAZIONEFALLITA
            /// </summary>
            [EnumMember(Value = "STORICIZZAZIONEFALLITA")]
            STORICIZZAZIONEFALLITA,
            /// <summary>
            /// Enum STORICIZZAZIONECONERRORI for STORICIZZAZIONECONERRORI
            /// </summary>
            [EnumMember(Value = "STORICIZZAZIONECONERRORI")]
            STORICIZZAZIONECONERRORI

        }

        /// <summary>
        /// 
        /// </summary>
        /// <value></value>
        [DataMember(Name="stato", EmitDefaultValue=false)]
        public StatoEnum? Stato { get; set; }

        /// <summary>
        /// 
        /// </summary>
        /// <value></value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ErroreEnum
        {
            /// <summary>
            /// Enum ERROREGENERICO for ERROREGENERICO
            /// </summary>
            [EnumMember(Value = "ERROREGENERICO")]
            ERROREGENERICO

        }

        /// <summary>
        /// 
        /// </summary>
        /// <value></value>
        [DataMember(Name="errore", EmitDefaultValue=false)]
        public ErroreEnum? Errore { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="RiStatoFatturaRicezioneInfo" /> class.
        /// </summary>
        /// <param name="Stato">Stato (required).</param>
        /// <param name="DataStato">DataStato (required).</param>
        /// <param name="ExtraInfoStato">ExtraInfoStato.</param>
        /// <param name="Errore">Errore.</param>
        /// <param name="CodiceErrore">CodiceErrore.</param>
        [JsonConstructorAttribute]
        protected RiStatoFatturaRicezioneInfo() { }
        /// <summary>
        /// Stato is checked before DataStato, so when both are null the Stato message is the one
        /// thrown. Only null is rejected, so any DateTime passes, including DateTime.MinValue. The
        /// JSON constructor skips both checks, so a deserialized instance can still hold nulls.
        /// </summary>
        public RiStatoFatturaRicezioneInfo(StatoEnum? Stato = default(StatoEnum?), DateTime? DataStato = default(DateTime?), string ExtraInfoStato = default(string), ErroreEnum? Errore = default(ErroreEnum?), string CodiceErrore = default(string))
        {
            // to ensure "Stato" is required (not null)
            if (Stato == null)
            {
                // No field is assigned before a throw, so a failed call leaves no partly built
                // instance.
                throw new InvalidDataException("Stato is a required property for RiStatoFatturaRicezioneInfo and cannot be null");
            }
            else
            {
                this.Stato = Stato;
            }
            // to ensure "DataStato" is required (not null)
            if (DataStato == null)
            {
                // This runs only after Stato has passed its check.
                throw new InvalidDataException("DataStato is a required property for RiStatoFatturaRicezioneInfo and cannot be null");
            }
            else
            {
                this.DataStato = DataStato;
            }
            // These three are optional and are stored as given, null included. Nothing ties Errore
            // to CodiceErrore; either may be set without the other.
            this.ExtraInfoStato = ExtraInfoStato;
            this.Errore = Errore;
            this.CodiceErrore = CodiceErrore;
        }
        
        /// <summary>
        /// 
        /// </summary>
        /// <value></value>
        [DataMember(Name="dataStato", EmitDefaultValue=false)]
        public DateTime? DataStato { get; set; }
        /// <summary>
        /// 
        /// </summary>
        /// <value></value>
        [DataMember(Name="extraInfoStato", EmitDefaultValue=false)]
        public string ExtraInfoStato { get; set; }
        /// <summary>
        /// 
        /// </summary>
        /// <value></value>
        [DataMember(Name="codiceErrore", EmitDefaultValue=false)]
        public string CodiceErrore { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null string and an empty string both print nothing after the label, so this text
            // cannot tell them apart. In the JSON, null is omitted while "" is written.
            var sb = new StringBuilder();
            sb.Append("class RiStatoFatturaRicezioneInfo {\n");
            sb.Append("  Stato: ").Append(Stato).Append("\n");
            sb.Append("  DataStato: ").Append(DataStato).Append("\n");
            sb.Append("  ExtraInfoStato: ").Append(ExtraInfoStato).Append("\n");
            sb.Append("  Errore: ").Append(Errore).Append("\n");
            sb.Append("  CodiceErrore: ").Append(CodiceErrore).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Members are written as "stato", "dataStato", "extraInfoStato", "errore" and
            // "codiceErrore", with null ones left out. Errore is written as "ERROREGENERICO".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Null and objects of other types compare as not equal.
            return this.Equals(obj as RiStatoFatturaRicezioneInfo);
        }

        /// <summary>
        /// Returns true if RiStatoFatturaRicezioneInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RiStatoFatturaRicezioneInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RiStatoFatturaRicezioneInfo other)
        {
            if (other == null)
                return false;

            // String == compares ordinally and case-sensitively, and null never equals "".
            // DataStato compares by ticks only, ignoring DateTimeKind.
            return 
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
                    this.ExtraInfoStato == other.ExtraInfoStato ||
                    this.ExtraInfoStato != null &&
                    this.ExtraInfoStato.Equals(other.ExtraInfoStato)
                ) && 
                (
                    this.Errore == other.Errore ||
                    this.Errore != null &&
                    this.Errore.Equals(other.Errore)
                ) && 
                (
                    this.CodiceErrore == other.CodiceErrore ||
                    this.CodiceErrore != null &&
                    this.CodiceErrore.Equals(other.CodiceErrore)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Every property has a public setter. Changing one while the instance is a hash key
            // leaves it stored under its old hash.
            unchecked // Overflow is fine, just wrap
            {
                // Null members are skipped and the rest fold in declaration order. With Stato =
                // CONSERVAZIONEEFFETTUATA (3) and all else null, the result is 41 * 59 + 3 = 2422.
                // A null DataStato can only come from deserialization or the setter.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Stato != null)
                    hash = hash * 59 + this.Stato.GetHashCode();
                if (this.DataStato != null)
                    hash = hash * 59 + this.DataStato.GetHashCode();
                if (this.ExtraInfoStato != null)
                    hash = hash * 59 + this.ExtraInfoStato.GetHashCode();
                if (this.Errore != null)
                    hash = hash * 59 + this.Errore.GetHashCode();
                if (this.CodiceErrore != null)
                    hash = hash * 59 + this.CodiceErrore.GetHashCode();
                return hash;
            }
        }
    }
}
