using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.IxCe.Model {
    /// <summary>
    /// RcConfFormulaCampoAggregazioneModello
    /// </summary>
    [DataContract]
    public class RcConfFormulaCampoAggregazioneModello :  IEquatable<RcConfFormulaCampoAggregazioneModello>
    {
        /// <summary>
        /// Gets or Sets TipoFormula
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TipoFormulaEnum {
            
            /// <summary>
            /// There are four formula kinds, written as their EnumMember strings, and a value
            /// outside them fails Json.NET deserialization. Declaration order numbers them
            /// ANNOFROMDATA 0 through REPLACE 3, and GetHashCode adds these numbers.
            /// </summary>
            [EnumMember(Value = "ANNOFROMDATA")]
            ANNOFROMDATA,
            
            [EnumMember(Value = "DATEPART")]
            DATEPART,
            
            [EnumMember(Value = "REGEX")]
            REGEX,
            
            [EnumMember(Value = "REPLACE")]
            REPLACE
        }

        /// <summary>
        /// Gets or Sets TipoFormula
        /// </summary>
        [DataMember(Name="tipoFormula", EmitDefaultValue=false)]
        public TipoFormulaEnum? TipoFormula { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcConfFormulaCampoAggregazioneModello" /> class.
        /// </summary>
        /// <param name="TipoFormula">TipoFormula (required).</param>
        /// <param name="EspressioneFormula">EspressioneFormula.</param>
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected RcConfFormulaCampoAggregazioneModello() { }
        /// <summary>
        /// Only TipoFormula is required. EspressioneFormula is stored as given whatever the kind,
        /// and a null one is left out of the JSON. Json.NET builds instances through the protected
        /// constructor and skips the required check.
        /// </summary>
        public RcConfFormulaCampoAggregazioneModello(TipoFormulaEnum? TipoFormula = null, string EspressioneFormula = null)
        {
            // to ensure "TipoFormula" is required (not null)
            if (TipoFormula == null) {
                throw new InvalidDataException("TipoFormula is a required property for RcConfFormulaCampoAggregazioneModello and cannot be null");
            } else {
                this.TipoFormula = TipoFormula;
            }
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
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("class RcConfFormulaCampoAggregazioneModello {\n");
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // Returns false for null or for any object that is not an
            // RcConfFormulaCampoAggregazioneModello.
            return obj is RcConfFormulaCampoAggregazioneModello && Equals((RcConfFormulaCampoAggregazioneModello)obj);
        }

        /// <summary>
        /// Returns true if RcConfFormulaCampoAggregazioneModello instances are equal
        /// </summary>
        /// <param name="other">Instance of RcConfFormulaCampoAggregazioneModello to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcConfFormulaCampoAggregazioneModello other) {
            if (other == null)
                return false;

            // Both fields must match. The expression compares ordinally, so a difference in case
            // or spacing makes two formulas unequal.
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
        public override int GetHashCode() {
            // Example: REPLACE with no expression gives 41 * 59 + 3 = 2422, while both fields null
            // give 41.
            unchecked { // Overflow is fine, just wrap
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.TipoFormula != null)
                    hash = hash * 59 + this.TipoFormula.GetHashCode();
                if (this.EspressioneFormula != null)
                    hash = hash * 59 + this.EspressioneFormula.GetHashCode();
                return hash;
            }
        }

    }

}
