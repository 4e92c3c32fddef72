using System;
using System.Text;
using System.IO;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.Ix.Model {
    /// <summary>
    /// Status details for a received-invoice notification. The public constructor requires
    /// StatoNotifica and DataStato. StatoNotificaEsito and ExtraInfoStato may be null, and each is
    /// then omitted from the JSON.
    /// </summary>
    [DataContract]
    public class RiStatoNotificaFattRicezioneInfo :  IEquatable<RiStatoNotificaFattRicezioneInfo>
    {
        /// <summary>
        /// Gets or Sets StatoNotifica
        /// </summary>
        [DataMember(Name="statoNotifica", EmitDefaultValue=false)]
        public StatoNotificaEnum? StatoNotifica { get; set; }
        /// <summary>
        /// Gets or Sets StatoNotificaEsito
        /// </summary>
        [DataMember(Name="statoNotificaEsito", EmitDefaultValue=false)]
        public StatoNotificaEsitoEnum? StatoNotificaEsito { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="RiStatoNotificaFattRicezioneInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RiStatoNotificaFattRicezioneInfo() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RiStatoNotificaFattRicezioneInfo" /> class.
        /// </summary>
        /// <param name="StatoNotifica">StatoNotifica (required).</param>
        /// <param name="StatoNotificaEsito">StatoNotificaEsito.</param>
        /// <param name="DataStato">DataStato (required).</param>
        /// <param name="ExtraInfoStato">ExtraInfoStato.</param>
        public RiStatoNotificaFattRicezioneInfo(StatoNotificaEnum? StatoNotifica = default(StatoNotificaEnum?), StatoNotificaEsitoEnum? StatoNotificaEsito = default(StatoNotificaEsitoEnum?), DateTime? DataStato = default(DateTime?), string ExtraInfoStato = null)
        {
            // to ensure "StatoNotifica" is required (not null)
            if (StatoNotifica == null)
            {
                // Callers outside the class that pass no arguments reach this constructor and fail
                // here. The null check applies only to this constructor. Json.NET builds instances
                // through the protected [JsonConstructor] overload, and the setters are public, so
                // StatoNotifica or DataStato can still be null in an instance that was
                // deserialized or changed later.
                throw new InvalidDataException("StatoNotifica is a required property for RiStatoNotificaFattRicezioneInfo and cannot be null");
            }
            else
            {
                this.StatoNotifica = StatoNotifica;
            }
            // to ensure "DataStato" is required (not null)
            if (DataStato == null)
            {
                // The checks run in order. When both required values are null, the exception names
                // StatoNotifica, not DataStato.
                throw new InvalidDataException("DataStato is a required property for RiStatoNotificaFattRicezioneInfo and cannot be null");
            }
            else
            {
                this.DataStato = DataStato;
            }
            // The optional values are stored as given, null included.
            this.StatoNotificaEsito = StatoNotificaEsito;
            this.ExtraInfoStato = ExtraInfoStato;
        }

        /// <summary>
        /// Gets or Sets DataStato
        /// </summary>
        [DataMember(Name="dataStato", EmitDefaultValue=false)]
        public DateTime? DataStato { get; set; }
        /// <summary>
        /// Gets or Sets ExtraInfoStato
        /// </summary>
        [DataMember(Name="extraInfoStato", EmitDefaultValue=false)]
        public string ExtraInfoStato { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RiStatoNotificaFattRicezioneInfo {\n");
            // Null values print as an empty value. DataStato is formatted with the current
            // culture, so this text varies by machine and should not be parsed.
            sb.Append("  StatoNotifica: ").Append(StatoNotifica).Append("\n");
            sb.Append("  StatoNotificaEsito: ").Append(StatoNotificaEsito).Append("\n");
            sb.Append("  DataStato: ").Append(DataStato).Append("\n");
            sb.Append("  ExtraInfoStato: ").Append(ExtraInfoStato).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Every DataMember sets EmitDefaultValue=false, so each null property is dropped
            // rather than written as null. Member 0 of an enum, such as PRESAINCARICO, is still
            // written, because the default of a nullable enum is null, not 0.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RiStatoNotificaFattRicezioneInfo);
        }

        /// <summary>
        /// Returns true if RiStatoNotificaFattRicezioneInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RiStatoNotificaFattRicezioneInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RiStatoNotificaFattRicezioneInfo other)
        {
            if (other == null)
                return false;
            // All four values must match. Strings compare ordinally and case-sensitively.
            // DataStato compares by ticks only, so a UTC and a local DateTime with the same ticks
            // are equal even though their Kind differs.
            return 
                (
                    this.StatoNotifica == other.StatoNotifica ||
                    this.StatoNotifica != null &&
                    this.StatoNotifica.Equals(other.StatoNotifica)
                ) && 
                (
                    this.StatoNotificaEsito == other.StatoNotificaEsito ||
                    this.StatoNotificaEsito != null &&
                    this.StatoNotificaEsito.Equals(other.StatoNotificaEsito)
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
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // With four fields the running product soon exceeds the int range. Unchecked keeps the
            // wrap even in a build with overflow checking on.
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                // Each non-null value is folded in as hash * 59 + its hash. Null values are
                // skipped, not counted as zero. With only StatoNotifica = ATTESACONSERVAZIONE (1)
                // set, the result is 41 * 59 + 1 = 2420.
                if (this.StatoNotifica != null)
                    hash = hash * 59 + this.StatoNotifica.GetHashCode();
                if (this.StatoNotificaEsito != null)
                    hash = hash * 59 + this.StatoNotificaEsito.GetHashCode();
                if (this.DataStato != null)
                    hash = hash * 59 + this.DataStato.GetHashCode();
                if (this.ExtraInfoStato != null)
                    hash = hash * 59 + this.ExtraInfoStato.GetHashCode();
                return hash;
            }
        }

        /// <summary>
        /// Gets or Sets StatoNotificaEnum
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatoNotificaEnum
        {
            /// <summary>
            /// Enum PRESAINCARICO for "PRESAINCARICO"
            /// </summary>
            [EnumMember(Value = "PRESAINCARICO")]
            PRESAINCARICO,
            /// <summary>
            /// Enum ATTESACONSERVAZIONE for "ATTESACONSERVAZIONE"
            /// </summary>
            [EnumMember(Value = "ATTESACONSERVAZIONE")]
            ATTESACONSERVAZIONE,
            /// <summary>
            /// Enum ESECUZIONECONSERVAZIONE for "ESECUZIONECONSERVAZIONE"
            /// </summary>
            [EnumMember(Value = "ESECUZIONECONSERVAZIONE")]
            ESECUZIONECONSERVAZIONE,
            /// <summary>
            /// Enum CONSERVAZIONEEFFETTUATA for "CONSERVAZIONEEFFETTUATA"
            /// </summary>
            [EnumMember(Value = "CONSERVAZIONEEFFETTUATA")]
            CONSERVAZIONEEFFETTUATA,
            /// <summary>
            /// Enum CONSERVAZIONEFALLITA for "CONSERVAZIONEFALLITA"
            /// </summary>
            [EnumMember(Value = "CONSERVAZIONEFALLITA")]
            CONSERVAZIONEFALLITA,
            /// <summary>
            /// Enum CONSERVAZIONECONERRORI for "CONSERVAZIONECONERRORI"
            /// </summary>
            [EnumMember(Value = "CONSERVAZIONECONERRORI")]
            CONSERVAZIONECONERRORI,
            /// <summary>
            /// Enum ATTESASTORICIZZAZIONE for "ATTESASTORICIZZAZIONE"
            /// </summary>
            [EnumMember(Value = "ATTESASTORICIZZAZIONE")]
            ATTESASTORICIZZAZIONE,
            /// <summary>
            /// Enum ESECUZIONESTORICIZZAZIONE for "ESECUZIONESTORICIZZAZIONE"
            /// </summary>
            [EnumMember(Value = "ESECUZIONESTORICIZZAZIONE")]
            ESECUZIONESTORICIZZAZIONE,
            /// <summary>
            /// Enum STORICIZZAZIONEEFFETTUATA for "STORICIZZAZIONEEFFETTUATA"
            /// </summary>
            [EnumMember(Value = "STORICIZZAZIONEEFFETTUATA")]
            STORICIZZAZIONEEFFETTUATA,
            /// <summary>
            /// Enum STORICIZZAZIONEFALLITA for "STORICIZZAZIONEFALLITA"
            /// </summary>
            [EnumMember(Value = "STORICIZZAZIONEFALLITA")]
            STORICIZZAZIONEFALLITA,
            /// <summary>
            /// Enum STORICIZZAZIONECONERRORI for "STORICIZZAZIONECONERRORI"
            /// </summary>
            [EnumMember(Value = "STORICIZZAZIONECONERRORI")]
            STORICIZZAZIONECONERRORI
        }
        /// <summary>
        /// Gets or Sets StatoNotificaEsitoEnum
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatoNotificaEsitoEnum
        {
            /// <summary>
            /// Enum ATTESASPEDIZIONE for "ATTESASPEDIZIONE"
            /// </summary>
            [EnumMember(Value = "ATTESASPEDIZIONE")]
            ATTESASPEDIZIONE,
            /// <summary>
            /// Enum ESECUZIONESPEDIZIONE for "ESECUZIONESPEDIZIONE"
            /// </summary>
            [EnumMember(Value = "ESECUZIONESPEDIZIONE")]
            ESECUZIONESPEDIZIONE,
            /// <summary>
            /// Enum SPEDIZIONEEFFETTUATA for "SPEDIZIONEEFFETTUATA"
            /// </summary>
            [EnumMember(Value = "SPEDIZIONEEFFETTUATA")]
            SPEDIZIONEEFFETTUATA,
            /// <summary>
            /// Enum SPEDIZIONEFALLITA for "SPEDIZIONEFALLITA"
            /// </summary>
            [EnumMember(Value = "SPEDIZIONEFALLITA")]
            SPEDIZIONEFALLITA,
            /// <summary>
            /// Enum SPEDIZIONECONERRORI for "SPEDIZIONECONERRORI"
            /// </summary>
            [EnumMember(Value = "SPEDIZIONECONERRORI")]
            SPEDIZIONECONERRORI
        }

    }
}
