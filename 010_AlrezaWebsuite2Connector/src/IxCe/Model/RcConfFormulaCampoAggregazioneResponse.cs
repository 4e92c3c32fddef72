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
    /// Only members marked DataMember are serialized. The nested TipoFormulaEnum is written as its
    /// EnumMember text, such as "REGEX", rather than as its number.
    /// </summary>
    [DataContract]
    public class RcConfFormulaCampoAggregazioneResponse :  IEquatable<RcConfFormulaCampoAggregazioneResponse>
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
        /// Initializes a new instance of the <see cref="RcConfFormulaCampoAggregazioneResponse" /> class.
        /// </summary>
        /// <param name="TipoFormula">TipoFormula.</param>
        /// <param name="Espressione">Espressione.</param>
        [JsonConstructorAttribute]
        protected RcConfFormulaCampoAggregazioneResponse() { }
        /// <summary>
        /// All parameters default to null, but TipoFormula is required, so calling without it
        /// throws. JSON reading goes through the protected constructor marked JsonConstructor, so
        /// this check does not run there, and TipoFormula can be null after deserialization.
        /// </summary>
        public RcConfFormulaCampoAggregazioneResponse(TipoFormulaEnum? TipoFormula = null, string Espressione = null)
        {
            // to ensure "TipoFormula" is required (not null)
            if (TipoFormula == null)
            {
                throw new InvalidDataException("TipoFormula is a required property for RcConfFormulaCampoAggregazioneResponse and cannot be null");
            }
            else
            {
                this.TipoFormula = TipoFormula;
            }
            // Espressione is optional. Because of EmitDefaultValue=false, a null value is left out
            // of the JSON.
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
            sb.Append("class RcConfFormulaCampoAggregazioneResponse {\n");
            // A null value appends nothing, so a missing TipoFormula prints as "  TipoFormula: "
            // with nothing after it.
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
            // ANNOFROMDATA is 0, but the property is nullable, so its default is null rather than
            // 0. ANNOFROMDATA is therefore still written; only null values are dropped.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // An object of any other type becomes null through "as" and so compares unequal.
            return this.Equals(obj as RcConfFormulaCampoAggregazioneResponse);
        }

        /// <summary>
        /// Returns true if RcConfFormulaCampoAggregazioneResponse instances are equal
        /// </summary>
        /// <param name="other">Instance of RcConfFormulaCampoAggregazioneResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcConfFormulaCampoAggregazioneResponse other)
        {
            if (ReferenceEquals(null, other)) return false;
 
            // Strings compare ordinally and case-sensitively. Two nulls count as equal.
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
                // The seed is 41 and each field multiplies by 59; null fields are skipped. With
                // only TipoFormula = REGEX (value 2), the hash is 41 * 59 + 2 = 2421.
                var hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.TipoFormula != null)
                    hash = hash * 59 + this.TipoFormula.GetHashCode();
                    if (this.Espressione != null)
                    hash = hash * 59 + this.Espressione.GetHashCode();
                // The properties are settable, so changing one changes the hash. Do not mutate an
                // instance while it is a dictionary key or set member.
                return hash;
            }
        }

    }
}
