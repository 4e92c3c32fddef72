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
    /// TipoFormula is checked for null only in the constructor with arguments. Deserialization uses
    /// the protected constructor and the public setter, so a payload without tipoFormula gives an
    /// instance whose TipoFormula is null.
    /// </summary>
    [DataContract]
    public class RcConfFormulaCampoRotturaResponse : IEquatable<RcConfFormulaCampoRotturaResponse>
    { 
        /// <summary>
        /// Values are read and written as the EnumMember strings, not as the numbers. Renaming a
        /// member value changes the wire format; renumbering does not.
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
            REPLACE = 3        }
        /// <summary>
        /// Gets or Sets TipoFormula
        /// </summary>
        [DataMember(Name="tipoFormula", EmitDefaultValue=false)]
        public TipoFormulaEnum? TipoFormula { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcConfFormulaCampoRotturaResponse" /> class.
        /// </summary>
        /// <param name="TipoFormula">TipoFormula (required).</param>
        /// <param name="Espressione">Espressione.</param>
        [JsonConstructorAttribute]
        protected RcConfFormulaCampoRotturaResponse() { }
        /// <summary>
        /// Espressione is optional and may be null or empty. Only a null TipoFormula is rejected,
        /// and it is rejected with InvalidDataException rather than ArgumentNullException.
        /// </summary>
        public RcConfFormulaCampoRotturaResponse(TipoFormulaEnum? TipoFormula = default(TipoFormulaEnum?), string Espressione = default(string))
        {
            // to ensure "TipoFormula" is required (not null)
            if (TipoFormula == null)
            {
                throw new InvalidDataException("TipoFormula is a required property for RcConfFormulaCampoRotturaResponse and cannot be null");
            }
            else
            {
                this.TipoFormula = TipoFormula;
            }
            this.Espressione = Espressione;
        }
        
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
            sb.Append("class RcConfFormulaCampoRotturaResponse {\n");
            // A null TipoFormula appends nothing, so the line reads "  TipoFormula: " with no
            // value after it.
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
            // Because of EmitDefaultValue=false, null properties are left out. An instance with a
            // null Espressione serializes with only tipoFormula.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RcConfFormulaCampoRotturaResponse);
        }

        /// <summary>
        /// Returns true if RcConfFormulaCampoRotturaResponse instances are equal
        /// </summary>
        /// <param name="other">Instance of RcConfFormulaCampoRotturaResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcConfFormulaCampoRotturaResponse other)
        {
            if (other == null)
                return false;

            // Two nulls count as equal. Enums compare by value. Strings compare ordinally and
            // case-sensitively, so "a" and "A" differ.
            return 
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
                // Null fields add nothing. With both fields set, the hash is (41 * 59 + h1) * 59 +
                // h2 = 142721 + 59 * h1 + h2, so changing the order of the fields changes every
                // hash.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.TipoFormula != null)
                    hash = hash * 59 + this.TipoFormula.GetHashCode();
                if (this.Espressione != null)
                    hash = hash * 59 + this.Espressione.GetHashCode();
                return hash;
            }
        }
    }
}
