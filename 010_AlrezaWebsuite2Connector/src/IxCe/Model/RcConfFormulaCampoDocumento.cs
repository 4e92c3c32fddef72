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
    /// Only DataMember properties are serialized. TipoFormula travels as its EnumMember text, such
    /// as "REPLACE", not as 3.
    /// </summary>
    [DataContract]
    public class RcConfFormulaCampoDocumento :  IEquatable<RcConfFormulaCampoDocumento>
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
        /// Initializes a new instance of the <see cref="RcConfFormulaCampoDocumento" /> class.
        /// </summary>
        /// <param name="NomeCampoSorgente">NomeCampoSorgente.</param>
        /// <param name="TipoFormula">TipoFormula.</param>
        /// <param name="EspressioneFormula">EspressioneFormula.</param>
        [JsonConstructorAttribute]
        protected RcConfFormulaCampoDocumento() { }
        /// <summary>
        /// Only TipoFormula is required; NomeCampoSorgente and EspressioneFormula may stay null.
        /// The protected constructor carries JsonConstructor, so deserialization bypasses this
        /// check and can leave TipoFormula null.
        /// </summary>
        public RcConfFormulaCampoDocumento(string NomeCampoSorgente = null, TipoFormulaEnum? TipoFormula = null, string EspressioneFormula = null)
        {
            // to ensure "TipoFormula" is required (not null)
            if (TipoFormula == null)
            {
                throw new InvalidDataException("TipoFormula is a required property for RcConfFormulaCampoDocumento and cannot be null");
            }
            else
            {
                this.TipoFormula = TipoFormula;
            }
            // These two are stored only after the TipoFormula check has passed, and no check runs
            // on them.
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
            sb.Append("class RcConfFormulaCampoDocumento {\n");
            // A null value appends nothing, leaving the label followed by an empty value.
            sb.Append("  NomeCampoSorgente: ").Append(NomeCampoSorgente).Append("\n");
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
            // still written, because the nullable property's default is null, not 0.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A non-matching type becomes null through "as", which makes the result false.
            return this.Equals(obj as RcConfFormulaCampoDocumento);
        }

        /// <summary>
        /// Returns true if RcConfFormulaCampoDocumento instances are equal
        /// </summary>
        /// <param name="other">Instance of RcConfFormulaCampoDocumento to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcConfFormulaCampoDocumento other)
        {
            if (ReferenceEquals(null, other)) return false;
 
            // All three fields must match. String comparison is ordinal and case-sensitive, and
            // two nulls are equal.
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
                // The seed is 41 and each field multiplies by 59; null fields add nothing. With
                // NomeCampoSorgente and EspressioneFormula null and TipoFormula = REPLACE (3), the
                // hash is 41 * 59 + 3 = 2422.
                var hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.NomeCampoSorgente != null)
                    hash = hash * 59 + this.NomeCampoSorgente.GetHashCode();
                    if (this.TipoFormula != null)
                    hash = hash * 59 + this.TipoFormula.GetHashCode();
                    if (this.EspressioneFormula != null)
                    hash = hash * 59 + this.EspressioneFormula.GetHashCode();
                // Settable properties change this value. An instance must not be mutated while it
                // is used as a key.
                return hash;
            }
        }

    }
}
