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
    /// Only DataMember properties are serialized, and TipoFormula is written as its EnumMember
    /// name. This TipoFormulaEnum is a separate type from the same-named enums in sibling classes,
    /// even though names and values match.
    /// </summary>
    [DataContract]
    public class RcConfFormulaCampoModello :  IEquatable<RcConfFormulaCampoModello>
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
        /// Initializes a new instance of the <see cref="RcConfFormulaCampoModello" /> class.
        /// </summary>
        /// <param name="NomeCampoSorgente">NomeCampoSorgente.</param>
        /// <param name="TipoFormula">TipoFormula.</param>
        /// <param name="EspressioneFormula">EspressioneFormula.</param>
        [JsonConstructorAttribute]
        protected RcConfFormulaCampoModello() { }
        /// <summary>
        /// TipoFormula is required, despite its null default; the other two may be null.
        /// Deserialization uses the protected JsonConstructor instead, so this check is skipped
        /// there.
        /// </summary>
        public RcConfFormulaCampoModello(string NomeCampoSorgente = null, TipoFormulaEnum? TipoFormula = null, string EspressioneFormula = null)
        {
            // to ensure "TipoFormula" is required (not null)
            if (TipoFormula == null)
            {
                throw new InvalidDataException("TipoFormula is a required property for RcConfFormulaCampoModello and cannot be null");
            }
            else
            {
                this.TipoFormula = TipoFormula;
            }
            // These are assigned only once the check has passed.
            this.NomeCampoSorgente = NomeCampoSorgente;
            this.EspressioneFormula = EspressioneFormula;
        }
        
        /// <summary>
        /// Gets or Sets NomeCampoSorgente
        /// </summary>
        [DataMember(Name="nomeCampoSorgente", EmitDefaultValue=false)]
        public string NomeCampoSorgente { get; set; }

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
            sb.Append("class RcConfFormulaCampoModello {\n");
            sb.Append("  NomeCampoSorgente: ").Append(NomeCampoSorgente).Append("\n");
            // A nullable enum prints by name, for example "  TipoFormula: DATEPART". Null prints
            // as nothing.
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
            // Null properties are left out because of EmitDefaultValue=false. ANNOFROMDATA is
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
            // Any other type becomes null through "as" and so compares unequal.
            return this.Equals(obj as RcConfFormulaCampoModello);
        }

        /// <summary>
        /// Returns true if RcConfFormulaCampoModello instances are equal
        /// </summary>
        /// <param name="other">Instance of RcConfFormulaCampoModello to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcConfFormulaCampoModello other)
        {
            if (ReferenceEquals(null, other)) return false;
 
            // Field-by-field comparison; strings use ordinal, case-sensitive equality, and two
            // nulls are equal.
            return 
                (
                    this.NomeCampoSorgente == other.NomeCampoSorgente ||
                    this.NomeCampoSorgente != null &&
                    this.NomeCampoSorgente.Equals(other.NomeCampoSorgente)
                ) && 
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
                // The seed is 41 and each field multiplies by 59, skipping nulls. With only
                // TipoFormula = DATEPART (1) set, the hash is 41 * 59 + 1 = 2420.
                var hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.NomeCampoSorgente != null)
                    hash = hash * 59 + this.NomeCampoSorgente.GetHashCode();
                    if (this.TipoFormula != null)
                    hash = hash * 59 + this.TipoFormula.GetHashCode();
                    if (this.EspressioneFormula != null)
                    hash = hash * 59 + this.EspressioneFormula.GetHashCode();
                // The hash follows the mutable properties, so it shifts whenever one of them is
                // set.
                return hash;
            }
        }

    }
}
