using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.IxCe.Model
{
    /// <summary>
    /// RcCampoAggiuntivo
    /// </summary>
    [DataContract]
    public class RcCampoAggiuntivo :  IEquatable<RcCampoAggiuntivo>
    {
        /// <summary>
        /// Gets or Sets TipoValore
        /// </summary>
        [DataMember(Name="tipoValore", EmitDefaultValue=false)]
        public RcCampoAggiuntivo.TipoValoreEnum? TipoValore { get; set; }

        /// <summary>
        /// Gets or Sets TipoInput
        /// </summary>
        [DataMember(Name="tipoInput", EmitDefaultValue=false)]
        public RcCampoAggiuntivo.TipoInputEnum? TipoInput { get; set; }

        /// <summary>
        /// Gets or Sets TipoPrivacy
        /// </summary>
        [DataMember(Name="tipoPrivacy", EmitDefaultValue=false)]
        public RcCampoAggiuntivo.TipoPrivacyEnum? TipoPrivacy { get; set; }

        /// <summary>
        /// Gets or Sets TipoProtezione
        /// </summary>
        [DataMember(Name="tipoProtezione", EmitDefaultValue=false)]
        public RcCampoAggiuntivo.TipoProtezioneEnum? TipoProtezione { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcCampoAggiuntivo" /> class.
        /// </summary>
        /// <param name="Nome"> (required).</param>
        /// <param name="Descrizione"> (default to null).</param>
        /// <param name="TipoValore"> (required).</param>
        /// <param name="TipoInput"> (required).</param>
        /// <param name="TipoPrivacy">TipoPrivacy.</param>
        /// <param name="TipoProtezione">TipoProtezione.</param>
        [JsonConstructor]
        protected RcCampoAggiuntivo() { }
        /// <summary>
        /// Every parameter defaults to null, but Nome, TipoValore and TipoInput must be supplied or
        /// this throws, so passing only Nome throws on TipoValore. The protected constructor used
        /// for JSON runs none of these checks.
        /// </summary>
        public RcCampoAggiuntivo(string Nome = null, string Descrizione = null, RcCampoAggiuntivo.TipoValoreEnum? TipoValore = null, RcCampoAggiuntivo.TipoInputEnum? TipoInput = null, RcCampoAggiuntivo.TipoPrivacyEnum? TipoPrivacy = null, RcCampoAggiuntivo.TipoProtezioneEnum? TipoProtezione = null)
        {
            // to ensure "Nome" is required (not null)
            if (Nome == null) {
                // Checks run in the order Nome, TipoValore, TipoInput, and the first missing one
                // decides the message.
                throw new InvalidDataException("Nome is a required property for RcCampoAggiuntivo and cannot be null");
            } else {
                this.Nome = Nome;
            }
            // to ensure "TipoValore" is required (not null)
            if (TipoValore == null) {
                throw new InvalidDataException("TipoValore is a required property for RcCampoAggiuntivo and cannot be null");
            } else {
                this.TipoValore = TipoValore;
            }
            // to ensure "TipoInput" is required (not null)
            if (TipoInput == null) {
                throw new InvalidDataException("TipoInput is a required property for RcCampoAggiuntivo and cannot be null");
            } else {
                this.TipoInput = TipoInput;
            }
            // Optional fields are assigned only after all three checks pass, and a null argument
            // leaves them null.
            this.Descrizione = Descrizione;
            this.TipoPrivacy = TipoPrivacy;
            // TipoProtezione has the single member NESSUNA. When JSON is read, StringEnumConverter
            // rejects a name that matches no member instead of turning it into null.
            this.TipoProtezione = TipoProtezione;
        }
        
        /// <summary>
        /// Gets or Sets Nome
        /// </summary>
        [DataMember(Name="nome", EmitDefaultValue=false)]
        public string Nome { get; set; }

        /// <summary>
        /// Gets or Sets Descrizione
        /// </summary>
        [DataMember(Name="descrizione", EmitDefaultValue=false)]
        public string Descrizione { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcCampoAggiuntivo {\n");
            sb.Append("  Nome: ").Append(Nome).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            // Enum values print by member name, for example INT32, and a null prints nothing.
            sb.Append("  TipoValore: ").Append(TipoValore).Append("\n");
            sb.Append("  TipoInput: ").Append(TipoInput).Append("\n");
            sb.Append("  TipoPrivacy: ").Append(TipoPrivacy).Append("\n");
            sb.Append("  TipoProtezione: ").Append(TipoProtezione).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Enums are written as their EnumMember strings through StringEnumConverter, so
            // numeric values never reach the JSON. Reordering members leaves the output unchanged,
            // while renaming an EnumMember value changes it. A value of 0 such as STRING or
            // NESSUNA is still written because the properties are nullable, and only nulls are
            // dropped.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // `as` yields null for any other type, so comparing with an object that is not an
            // RcCampoAggiuntivo returns false. An instance of a subclass is compared on these six
            // fields only.
            return this.Equals(obj as RcCampoAggiuntivo);
        }

        /// <summary>
        /// Returns true if RcCampoAggiuntivo instances are equal
        /// </summary>
        /// <param name="other">Instance of RcCampoAggiuntivo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcCampoAggiuntivo other)
        {
            // No == operator is declared on this class, so this is a reference check against null.
            if (other == null)
                return false;

            // All six fields take part, the optional ones included. Two fields that differ only in
            // Descrizione or TipoPrivacy are unequal, and a null TipoPrivacy never equals GENERICO
            // even though GENERICO is 0.
            return 
                (
                    this.Nome == other.Nome ||
                    this.Nome != null &&
                    this.Nome.Equals(other.Nome)
                ) && 
                (
                    this.Descrizione == other.Descrizione ||
                    this.Descrizione != null &&
                    this.Descrizione.Equals(other.Descrizione)
                ) && 
                (
                    this.TipoValore == other.TipoValore ||
                    this.TipoValore != null &&
                    this.TipoValore.Equals(other.TipoValore)
                ) && 
                (
                    this.TipoInput == other.TipoInput ||
                    this.TipoInput != null &&
                    this.TipoInput.Equals(other.TipoInput)
                ) && 
                (
                    this.TipoPrivacy == other.TipoPrivacy ||
                    this.TipoPrivacy != null &&
                    this.TipoPrivacy.Equals(other.TipoPrivacy)
                ) && 
                (
                    this.TipoProtezione == other.TipoProtezione ||
                    this.TipoProtezione != null &&
                    this.TipoProtezione.Equals(other.TipoProtezione)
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
                // Fields are combined in declaration order. For example, Nome = "a" alone gives
                // 2419 + "a".GetHashCode(), and each later non-null field first multiplies the
                // running value by 59.
                int hash = 41;
                if (this.Nome != null)
                    hash = hash * 59 + this.Nome.GetHashCode();
                if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
                // Nullable enums hash through their numeric value, so INT32 adds 2 and STRING adds
                // 0. Renumbering members changes hashes but not the JSON.
                if (this.TipoValore != null)
                    hash = hash * 59 + this.TipoValore.GetHashCode();
                if (this.TipoInput != null)
                    hash = hash * 59 + this.TipoInput.GetHashCode();
                if (this.TipoPrivacy != null)
                    hash = hash * 59 + this.TipoPrivacy.GetHashCode();
                if (this.TipoProtezione != null)
                    hash = hash * 59 + this.TipoProtezione.GetHashCode();
                return hash;
            }
        }    
        /// <summary>
        /// Gets or Sets TipoInput
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TipoInputEnum
        {
            /// <summary>
            /// Enum VALORESINGOLO for VALORESINGOLO
            /// </summary>
            [EnumMember(Value = "VALORESINGOLO")]
            VALORESINGOLO = 0,
            /// <summary>
            /// Enum VALOREMULTIPLO for VALOREMULTIPLO
            /// </summary>
            [EnumMember(Value = "VALOREMULTIPLO")]
            VALOREMULTIPLO = 1        }
        /// <summary>
        /// Gets or Sets TipoPrivacy
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TipoPrivacyEnum
        {
            /// <summary>
            /// Enum GENERICO for GENERICO
            /// </summary>
            [EnumMember(Value = "GENERICO")]
            GENERICO = 0,
            /// <summary>
            /// Enum PERSONALE for PERSONALE
            /// </summary>
            [EnumMember(Value = "PERSONALE")]
            PERSONALE = 1,
            /// <summary>
            /// Enum SENSIBILE for SENSIBILE
            /// </summary>
            [EnumMember(Value = "SENSIBILE")]
            SENSIBILE = 2,
            /// <summary>
            /// Enum GIUDIZIARIO for GIUDIZIARIO
            /// </summary>
            [EnumMember(Value = "GIUDIZIARIO")]
            GIUDIZIARIO = 3        }
        /// <summary>
        /// Gets or Sets TipoProtezione
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TipoProtezioneEnum
        {
            /// <summary>
            /// Enum NESSUNA for NESSUNA
            /// </summary>
            [EnumMember(Value = "NESSUNA")]
            NESSUNA = 0        }
        /// <summary>
        /// Gets or Sets TipoValore
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TipoValoreEnum
        {
            /// <summary>
            /// Enum STRING for STRING
            /// </summary>
            [EnumMember(Value = "STRING")]
            STRING = 0,
            /// <summary>
            /// Enum INT16 for INT16
            /// </summary>
            [EnumMember(Value = "INT16")]
            INT16 = 1,
            /// <summary>
            /// Enum INT32 for INT32
            /// </summary>
            [EnumMember(Value = "INT32")]
            INT32 = 2,
            /// <summary>
            /// Enum INT64 for INT64
            /// </summary>
            [EnumMember(Value = "INT64")]
            INT64 = 3,
            /// <summary>
            /// Enum DATETIME for DATETIME
            /// </summary>
            [EnumMember(Value = "DATETIME")]
            DATETIME = 4,
            /// <summary>
            /// Enum BOOLEAN for BOOLEAN
            /// </summary>
            [EnumMember(Value = "BOOLEAN")]
            BOOLEAN = 5,
            /// <summary>
            /// Enum DOUBLE for DOUBLE
            /// </summary>
            [EnumMember(Value = "DOUBLE")]
            DOUBLE = 6,
            /// <summary>
            /// Enum DATE for DATE
            /// </summary>
            [EnumMember(Value = "DATE")]
            DATE = 7,
            /// <summary>
            /// Enum GUID for GUID
            /// </summary>
            [EnumMember(Value = "GUID")]
            GUID = 8,
            /// <summary>
            /// Enum XMLDOCUMENT for XMLDOCUMENT
            /// </summary>
            [EnumMember(Value = "XMLDOCUMENT")]
            XMLDOCUMENT = 9        }
    }
}
