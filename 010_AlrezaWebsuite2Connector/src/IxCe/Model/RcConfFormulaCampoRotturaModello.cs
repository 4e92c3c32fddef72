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
    /// Only DataMember properties are serialized. The text is "espressioneFormula", while the
    /// request counterpart uses "espressione".
    /// </summary>
    [DataContract]
    public class RcConfFormulaCampoRotturaModello :  IEquatable<RcConfFormulaCampoRotturaModello>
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
        /// Initializes a new instance of the <see cref="RcConfFormulaCampoRotturaModello" /> class.
        /// </summary>
        /// <param name="TipoFormula">TipoFormula.</param>
        /// <param name="EspressioneFormula">EspressioneFormula.</param>
        [JsonConstructorAttribute]
        protected RcConfFormulaCampoRotturaModello() { }
        /// <summary>
        /// TipoFormula is required, even though its default is null; EspressioneFormula may be
        /// null. JSON reading goes through the protected JsonConstructor, so this check does not
        /// run there.
        /// </summary>
        public RcConfFormulaCampoRotturaModello(TipoFormulaEnum? TipoFormula = null, string EspressioneFormula = null)
        {
            // to ensure "TipoFormula" is required (not null)
            if (TipoFormula == null)
            {
                throw new InvalidDataException("TipoFormula is a required property for RcConfFormulaCampoRotturaModello and cannot be null");
            }
            else
            {
                this.TipoFormula = TipoFormula;
            }
            // This is stored only after the check passes.
            this.EspressioneFormula = EspressioneFormula;
        }
        
        /// <summary>
        /// Gets or Sets EspressioneFormula
        /// </summary>
        [DataMember(Name="espressioneFormula", EmitDefaultValue=false)]
        public string EspressioneFormula { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcConfFormulaCampoRotturaModello {\n");
            // A null TipoFormula prints as an empty value after the label.
            sb.Append("  TipoFormula: ").Append(TipoFormula).Append("\n");
            sb.Append("  EspressioneFormula: ").Append(EspressioneFormula).Append("\n");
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
            // still written, since the nullable default is null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Other types become null through "as" and compare unequal.
            return this.Equals(obj as RcConfFormulaCampoRotturaModello);
        }

        /// <summary>
        /// Returns true if RcConfFormulaCampoRotturaModello instances are equal
        /// </summary>
        /// <param name="other">Instance of RcConfFormulaCampoRotturaModello to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcConfFormulaCampoRotturaModello other)
        {
            if (ReferenceEquals(null, other)) return false;
 
            // Both fields must match. Strings compare ordinally and case-sensitively, and two
            // nulls are equal.
            return 
                (
                    this.TipoFormula == other.TipoFormula ||
                    this.TipoFormula != null &&
                    this.TipoFormula.Equals(other.TipoFormula)
                ) && 
                (
                    this.EspressioneFormula == other.EspressioneFormula ||
                    this.EspressioneFormula != null &&
                    this.EspressioneFormula.Equals(other.EspressioneFormula)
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
                // The seed is 41 with a factor of 59, and null fields are skipped. With only
                // TipoFormula = ANNOFROMDATA (0), the hash is 41 * 59 + 0 = 2419; with every field
                // null it stays 41.
                var hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.TipoFormula != null)
                    hash = hash * 59 + this.TipoFormula.GetHashCode();
                    if (this.EspressioneFormula != null)
                    hash = hash * 59 + this.EspressioneFormula.GetHashCode();
                // The hash depends on settable properties, so mutating an instance that is a key
                // breaks lookups.
                return hash;
            }
        }

    }
}
