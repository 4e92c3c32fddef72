using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.IxCe.Model
{ 
    /// <summary>
    /// Only DataMember properties are serialized, under the camelCase names given. TipoFormula is
    /// written as its EnumMember text.
    /// </summary>
    [DataContract]
    public class RcConfFormulaCampoRequest :  IEquatable<RcConfFormulaCampoRequest>
    { 
        /// <summary>
        /// Defines TipoFormula
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TipoFormulaEnum
        {
            /// <summary>
            /// Enum ANNOFROMDATA for value: ANNOFROMDATA
            /// </summary>
            [EnumMember(Value = "ANNOFROMDATA")]
            ANNOFROMDATA = 0,

            /// <summary>
            /// Enum DATEPART for value: DATEPART
            /// </summary>
            [EnumMember(Value = "DATEPART")]
            DATEPART = 1,

            /// <summary>
            /// Enum REGEX for value: REGEX
            /// </summary>
            [EnumMember(Value = "REGEX")]
            REGEX = 2,

            /// <summary>
            /// Enum REPLACE for value: REPLACE
            /// </summary>
            [EnumMember(Value = "REPLACE")]
            REPLACE = 3
        }

        /// <summary>
        /// Gets or Sets TipoFormula
        /// </summary>
        [DataMember(Name="tipoFormula", EmitDefaultValue=false)]
        public TipoFormulaEnum? TipoFormula { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="RcConfFormulaCampoRequest" /> class.
        /// </summary>
        /// <param name="IdentificativoCampoSorgente">IdentificativoCampoSorgente.</param>
        /// <param name="TipoFormula">TipoFormula.</param>
        /// <param name="Espressione">Espressione.</param>
        [JsonConstructorAttribute]
        protected RcConfFormulaCampoRequest() { }
        /// <summary>
        /// Both IdentificativoCampoSorgente and TipoFormula are required, despite their null
        /// defaults; Espressione is optional. The identifier is checked first, so when both are
        /// null the message names IdentificativoCampoSorgente. The protected JsonConstructor skips
        /// both checks during deserialization.
        /// </summary>
        public RcConfFormulaCampoRequest(string IdentificativoCampoSorgente = null, TipoFormulaEnum? TipoFormula = null, string Espressione = null)
        {
            // to ensure "IdentificativoCampoSorgente" is required (not null)
            if (IdentificativoCampoSorgente == null)
            {
                throw new InvalidDataException("IdentificativoCampoSorgente is a required property for RcConfFormulaCampoRequest and cannot be null");
            }
            else
            {
                // This field is set before the TipoFormula check, but if that check throws, the
                // object is never returned.
                this.IdentificativoCampoSorgente = IdentificativoCampoSorgente;
            }
            // to ensure "TipoFormula" is required (not null)
            if (TipoFormula == null)
            {
                throw new InvalidDataException("TipoFormula is a required property for RcConfFormulaCampoRequest and cannot be null");
            }
            else
            {
                this.TipoFormula = TipoFormula;
            }
            // This is stored only after both required checks pass, and it may be null.
            this.Espressione = Espressione;
        }
        
        /// <summary>
        /// Gets or Sets IdentificativoCampoSorgente
        /// </summary>
        [DataMember(Name="identificativoCampoSorgente", EmitDefaultValue=false)]
        public string IdentificativoCampoSorgente { get; set; }

        /// <summary>
        /// Gets or Sets Espressione
        /// </summary>
        [DataMember(Name="espressione", EmitDefaultValue=false)]
        public string Espressione { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcConfFormulaCampoRequest {\n");
            sb.Append("  IdentificativoCampoSorgente: ").Append(IdentificativoCampoSorgente).Append("\n");
            // Null values print as nothing after the label.
            sb.Append("  TipoFormula: ").Append(TipoFormula).Append("\n");
            sb.Append("  Espressione: ").Append(Espressione).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Null properties are omitted because of EmitDefaultValue=false. ANNOFROMDATA (0) is
            // still emitted, because the nullable default is null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // An object of another type becomes null through "as" and yields false.
            return this.Equals(obj as RcConfFormulaCampoRequest);
        }

        /// <summary>
        /// Returns true if RcConfFormulaCampoRequest instances are equal
        /// </summary>
        /// <param name="other">Instance of RcConfFormulaCampoRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcConfFormulaCampoRequest other)
        {
            if (ReferenceEquals(null, other)) return false;
 
            // All three fields must match. Strings compare ordinally and case-sensitively, and two
            // nulls are equal.
            return 
                (
                    this.IdentificativoCampoSorgente == other.IdentificativoCampoSorgente ||
                    this.IdentificativoCampoSorgente != null &&
                    this.IdentificativoCampoSorgente.Equals(other.IdentificativoCampoSorgente)
                ) && 
                (
                    this.TipoFormula == other.TipoFormula ||
                    this.TipoFormula != null &&
                    this.TipoFormula.Equals(other.TipoFormula)
                ) && 
                (
                    this.Espressione == other.Espressione ||
                    this.Espressione != null &&
                    this.Espressione.Equals(other.Espressione)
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
                // The seed is 41 with a factor of 59, and null fields are skipped. With identifier
                // hash h, TipoFormula = REGEX and Espressione null, the result is (41 * 59 + h) *
                // 59 + 2, wrapping on overflow.
                var hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.IdentificativoCampoSorgente != null)
                    hash = hash * 59 + this.IdentificativoCampoSorgente.GetHashCode();
                    if (this.TipoFormula != null)
                    hash = hash * 59 + this.TipoFormula.GetHashCode();
                    if (this.Espressione != null)
                    hash = hash * 59 + this.Espressione.GetHashCode();
                // Changing a settable property changes the hash, so do not mutate an instance held
                // in a hash-based collection.
                return hash;
            }
        }

    }
}
