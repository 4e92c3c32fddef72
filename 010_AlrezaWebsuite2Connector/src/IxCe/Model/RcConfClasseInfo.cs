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
    /// Identity, active period, state and default flag of a document class. The public constructor
    /// requires Identificativo, AttivaDa, Stato and _Default, while AttivaA may stay null. The
    /// parameterless constructor used for JSON skips every check, so a deserialized instance may
    /// hold nulls anywhere.
    /// </summary>
    [DataContract]
    public class RcConfClasseInfo : IEquatable<RcConfClasseInfo>
    { 
        /// <summary>
        /// Gets or Sets Stato
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatoEnum
        {
            /// <summary>
            /// Enum NUOVA for value: NUOVA
            /// </summary>
            [EnumMember(Value = "NUOVA")]
            NUOVA = 0,
            
            /// <summary>
            /// Enum MODIFICATA for value: MODIFICATA
            /// </summary>
            [EnumMember(Value = "MODIFICATA")]
            MODIFICATA = 1,
            
            /// <summary>
            /// Enum DISATTIVA for value: DISATTIVA
            /// </summary>
            [EnumMember(Value = "DISATTIVA")]
            DISATTIVA = 2,
            
            /// <summary>
            /// Enum ATTIVA for value: ATTIVA
            /// </summary>
            [EnumMember(Value = "ATTIVA")]
            ATTIVA = 3,
            
            /// <summary>
            /// Enum INUSO for value: INUSO
            /// </summary>
            [EnumMember(Value = "INUSO")]
            INUSO = 4        }

        /// <summary>
        /// Gets or Sets Stato
        /// </summary>
        [DataMember(Name="stato", EmitDefaultValue=false)]
        public StatoEnum? Stato { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="RcConfClasseInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RcConfClasseInfo() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcConfClasseInfo" /> class.
        /// </summary>
        /// <param name="Identificativo">Identificativo (required).</param>
        /// <param name="AttivaDa">AttivaDa (required).</param>
        /// <param name="AttivaA">AttivaA.</param>
        /// <param name="Stato">Stato (required).</param>
        /// <param name="_Default">_Default (required).</param>
        public RcConfClasseInfo(string Identificativo = null, DateTime? AttivaDa = null, DateTime? AttivaA = null, StatoEnum? Stato = null, bool? _Default = null)
        {
            // to ensure "Identificativo" is required (not null)
            if (Identificativo == null)
            {
                // Only null is rejected. An empty Identificativo passes this check.
                throw new InvalidDataException("Identificativo is a required property for RcConfClasseInfo and cannot be null");
            }
            else
            {
                this.Identificativo = Identificativo;
            }
            // to ensure "AttivaDa" is required (not null)
            if (AttivaDa == null)
            {
                throw new InvalidDataException("AttivaDa is a required property for RcConfClasseInfo and cannot be null");
            }
            else
            {
                this.AttivaDa = AttivaDa;
            }
            // to ensure "Stato" is required (not null)
            if (Stato == null)
            {
                throw new InvalidDataException("Stato is a required property for RcConfClasseInfo and cannot be null");
            }
            else
            {
                this.Stato = Stato;
            }
            // to ensure "_Default" is required (not null)
            if (_Default == null)
            {
                throw new InvalidDataException("_Default is a required property for RcConfClasseInfo and cannot be null");
            }
            else
            {
                // For bool? the default is null, so a false flag is still written to JSON as
                // "default": false. Only a null flag is left out.
                this._Default = _Default;
            }
            // AttivaA is optional and stored as given. Nothing here compares it with AttivaDa.
            this.AttivaA = AttivaA;
        }
        
        /// <summary>
        /// Gets or Sets Identificativo
        /// </summary>
        [DataMember(Name="identificativo", EmitDefaultValue=false)]
        public string Identificativo { get; set; }

        /// <summary>
        /// Gets or Sets AttivaDa
        /// </summary>
        [DataMember(Name="attivaDa", EmitDefaultValue=false)]
        public DateTime? AttivaDa { get; set; }

        /// <summary>
        /// Gets or Sets AttivaA
        /// </summary>
        [DataMember(Name="attivaA", EmitDefaultValue=false)]
        public DateTime? AttivaA { get; set; }


        /// <summary>
        /// Get or Sets _Default
        /// </summary>
        [DataMember(Name="default", EmitDefaultValue=false)]
        public bool? _Default { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcConfClasseInfo {\n");
            sb.Append("  Identificativo: ").Append(Identificativo).Append("\n");
            // A date is appended through its parameterless ToString, so the text follows the
            // current culture's format. A null date appends nothing.
            sb.Append("  AttivaDa: ").Append(AttivaDa).Append("\n");
            sb.Append("  AttivaA: ").Append(AttivaA).Append("\n");
            sb.Append("  Stato: ").Append(Stato).Append("\n");
            sb.Append("  _Default: ").Append(_Default).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Null members are omitted from the output. Set enum values are written as their
            // EnumMember strings, including NUOVA (0), because the member's default is null rather
            // than 0.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RcConfClasseInfo);
        }

        /// <summary>
        /// Returns true if RcConfClasseInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RcConfClasseInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcConfClasseInfo other)
        {
            if (other == null)
                return false;

            // DateTime equality compares ticks only. Two dates with equal ticks but a different
            // Kind, such as UTC and local, compare equal.
            return 
                (
                    this.Identificativo == other.Identificativo ||
                    this.Identificativo != null &&
                    this.Identificativo.Equals(other.Identificativo)
                ) && 
                (
                    this.AttivaDa == other.AttivaDa ||
                    this.AttivaDa != null &&
                    this.AttivaDa.Equals(other.AttivaDa)
                ) && 
                (
                    this.AttivaA == other.AttivaA ||
                    this.AttivaA != null &&
                    this.AttivaA.Equals(other.AttivaA)
                ) && 
                (
                    this.Stato == other.Stato ||
                    this.Stato != null &&
                    this.Stato.Equals(other.Stato)
                ) && 
                (
                    this._Default == other._Default ||
                    this._Default != null &&
                    this._Default.Equals(other._Default)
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
                // The same scheme as the request applies: seed 41, multiplier 59, and null fields
                // skipped. Example with only Stato = ATTIVA (3) and _Default = true (hash 1) set:
                // 41 * 59 + 3 = 2422, then 2422 * 59 + 1 = 142899.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Identificativo != null)
                    hash = hash * 59 + this.Identificativo.GetHashCode();
                    if (this.AttivaDa != null)
                    hash = hash * 59 + this.AttivaDa.GetHashCode();
                    if (this.AttivaA != null)
                    hash = hash * 59 + this.AttivaA.GetHashCode();
                    if (this.Stato != null)
                    hash = hash * 59 + this.Stato.GetHashCode();
                    if (this._Default != null)
                    hash = hash * 59 + this._Default.GetHashCode();
                return hash;
            }
        }
    }
}
