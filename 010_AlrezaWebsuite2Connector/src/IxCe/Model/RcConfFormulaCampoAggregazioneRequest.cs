using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.IxCe.Model {
    /// <summary>
    /// Entità RC_CONF_FORMULA_CAMPO_AGGREGAZIONE utilizzata in input nelle chiamate di creazione.
    /// </summary>
    [DataContract]
    public class RcConfFormulaCampoAggregazioneRequest :  IEquatable<RcConfFormulaCampoAggregazioneRequest>
    {
        /// <summary>
        /// Gets or Sets TipoFormula
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TipoFormulaEnum {
            
            /// <summary>
            /// This nested enum is a separate type from the Modello's enum of the same name and
            /// holds only ANNOFROMDATA. A request therefore can state no other formula kind, and a
            /// value must be converted explicitly to move between the two.
            /// </summary>
            [EnumMember(Value = "ANNOFROMDATA")]
            ANNOFROMDATA
        }

        /// <summary>
        /// Gets or Sets TipoFormula
        /// </summary>
        [DataMember(Name="tipoFormula", EmitDefaultValue=false)]
        public TipoFormulaEnum? TipoFormula { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcConfFormulaCampoAggregazioneRequest" /> class.
        /// </summary>
        /// <param name="TipoFormula">TipoFormula (required).</param>
        /// <param name="Espressione">Espressione.</param>
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected RcConfFormulaCampoAggregazioneRequest() { }
        /// <summary>
        /// TipoFormula is required, and with one member it can only be ANNOFROMDATA unless a number
        /// is cast in. Espressione is optional. Json.NET reads through the protected constructor
        /// and skips this check.
        /// </summary>
        public RcConfFormulaCampoAggregazioneRequest(TipoFormulaEnum? TipoFormula = null, string Espressione = null)
        {
            // to ensure "TipoFormula" is required (not null)
            if (TipoFormula == null) {
                throw new InvalidDataException("TipoFormula is a required property for RcConfFormulaCampoAggregazioneRequest and cannot be null");
            } else {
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
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("class RcConfFormulaCampoAggregazioneRequest {\n");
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
            // On the wire the members are "tipoFormula" and "espressione", unlike
            // "espressioneFormula" in the Modello.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            return obj is RcConfFormulaCampoAggregazioneRequest && Equals((RcConfFormulaCampoAggregazioneRequest)obj);
        }

        /// <summary>
        /// Returns true if RcConfFormulaCampoAggregazioneRequest instances are equal
        /// </summary>
        /// <param name="other">Instance of RcConfFormulaCampoAggregazioneRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcConfFormulaCampoAggregazioneRequest other) {
            if (other == null)
                return false;

            // Both fields must match, and Espressione compares ordinally and case-sensitively.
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
        public override int GetHashCode() {
            // Example: ANNOFROMDATA (0) with no Espressione gives 41 * 59 + 0 = 2419, while a null
            // TipoFormula and a null Espressione give 41.
            unchecked { // Overflow is fine, just wrap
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
