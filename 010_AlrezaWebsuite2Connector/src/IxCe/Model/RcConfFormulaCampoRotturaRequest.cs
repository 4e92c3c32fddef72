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
    /// Only DataMember properties are serialized. The expression goes out as "espressione", whereas
    /// the model counterpart uses "espressioneFormula".
    /// </summary>
    [DataContract]
    public class RcConfFormulaCampoRotturaRequest :  IEquatable<RcConfFormulaCampoRotturaRequest>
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
        /// Initializes a new instance of the <see cref="RcConfFormulaCampoRotturaRequest" /> class.
        /// </summary>
        /// <param name="TipoFormula">TipoFormula.</param>
        /// <param name="Espressione">Espressione.</param>
        [JsonConstructorAttribute]
        protected RcConfFormulaCampoRotturaRequest() { }
        /// <summary>
        /// TipoFormula is required, so a call with no arguments throws; Espressione may be null.
        /// The protected JsonConstructor skips this check during deserialization.
        /// </summary>
        public RcConfFormulaCampoRotturaRequest(TipoFormulaEnum? TipoFormula = null, string Espressione = null)
        {
            // to ensure "TipoFormula" is required (not null)
            if (TipoFormula == null)
            {
                throw new InvalidDataException("TipoFormula is a required property for RcConfFormulaCampoRotturaRequest and cannot be null");
            }
            else
            {
                this.TipoFormula = TipoFormula;
            }
            // This is assigned only once the required check has passed.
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
            sb.Append("class RcConfFormulaCampoRotturaRequest {\n");
            // A nullable enum prints by name; a null one prints as nothing.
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
            // Null properties are left out because of EmitDefaultValue=false. ANNOFROMDATA (0) is
            // kept, since the nullable default is null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A different type becomes null through "as" and gives false.
            return this.Equals(obj as RcConfFormulaCampoRotturaRequest);
        }

        /// <summary>
        /// Returns true if RcConfFormulaCampoRotturaRequest instances are equal
        /// </summary>
        /// <param name="other">Instance of RcConfFormulaCampoRotturaRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcConfFormulaCampoRotturaRequest other)
        {
            if (ReferenceEquals(null, other)) return false;
 
            // Both fields must match, using ordinal, case-sensitive string equality; two nulls are
            // equal.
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
                // The seed is 41 with a factor of 59, skipping nulls. With only TipoFormula =
                // REPLACE (3), the hash is 41 * 59 + 3 = 2422.
                var hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.TipoFormula != null)
                    hash = hash * 59 + this.TipoFormula.GetHashCode();
                    if (this.Espressione != null)
                    hash = hash * 59 + this.Espressione.GetHashCode();
                // Because the properties are settable, the hash changes when they do. Keep keyed
                // instances unchanged.
                return hash;
            }
        }

    }
}
