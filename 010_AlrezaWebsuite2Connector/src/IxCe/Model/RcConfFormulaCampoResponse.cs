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
    /// Only DataMember properties are serialized. TipoFormula travels as its EnumMember text, for
    /// example "ANNOFROMDATA".
    /// </summary>
    [DataContract]
    public class RcConfFormulaCampoResponse :  IEquatable<RcConfFormulaCampoResponse>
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
        /// Initializes a new instance of the <see cref="RcConfFormulaCampoResponse" /> class.
        /// </summary>
        /// <param name="NomeCampoSorgente">NomeCampoSorgente.</param>
        /// <param name="TipoFormula">TipoFormula.</param>
        /// <param name="Espressione">Espressione.</param>
        /// <param name="IdentificativoCampoSorgente">IdentificativoCampoSorgente.</param>
        [JsonConstructorAttribute]
        protected RcConfFormulaCampoResponse() { }
        /// <summary>
        /// NomeCampoSorgente, TipoFormula and IdentificativoCampoSorgente are all required; only
        /// Espressione may be null. The checks run in that order, so with several nulls the message
        /// names the first one. The protected JsonConstructor bypasses all of them when reading
        /// JSON.
        /// </summary>
        public RcConfFormulaCampoResponse(string NomeCampoSorgente = null, TipoFormulaEnum? TipoFormula = null, string Espressione = null, string IdentificativoCampoSorgente = null)
        {
            // to ensure "NomeCampoSorgente" is required (not null)
            if (NomeCampoSorgente == null)
            {
                throw new InvalidDataException("NomeCampoSorgente is a required property for RcConfFormulaCampoResponse and cannot be null");
            }
            else
            {
                // This is assigned before the later checks, but a later throw means the instance
                // is never returned.
                this.NomeCampoSorgente = NomeCampoSorgente;
            }
            // to ensure "TipoFormula" is required (not null)
            if (TipoFormula == null)
            {
                throw new InvalidDataException("TipoFormula is a required property for RcConfFormulaCampoResponse and cannot be null");
            }
            else
            {
                this.TipoFormula = TipoFormula;
            }
            // to ensure "IdentificativoCampoSorgente" is required (not null)
            if (IdentificativoCampoSorgente == null)
            {
                throw new InvalidDataException("IdentificativoCampoSorgente is a required property for RcConfFormulaCampoResponse and cannot be null");
            }
            else
            {
                this.IdentificativoCampoSorgente = IdentificativoCampoSorgente;
            }
            // Espressione is the only optional value, and it is stored only after all three checks
            // pass.
            this.Espressione = Espressione;
        }
        
        /// <summary>
        /// Gets or Sets NomeCampoSorgente
        /// </summary>
        [DataMember(Name="nomeCampoSorgente", EmitDefaultValue=false)]
        public string NomeCampoSorgente { get; set; }

        /// <summary>
        /// Gets or Sets Espressione
        /// </summary>
        [DataMember(Name="espressione", EmitDefaultValue=false)]
        public string Espressione { get; set; }

        /// <summary>
        /// Gets or Sets IdentificativoCampoSorgente
        /// </summary>
        [DataMember(Name="identificativoCampoSorgente", EmitDefaultValue=false)]
        public string IdentificativoCampoSorgente { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcConfFormulaCampoResponse {\n");
            // Output follows the constructor's parameter order. A null value prints as nothing.
            sb.Append("  NomeCampoSorgente: ").Append(NomeCampoSorgente).Append("\n");
            sb.Append("  TipoFormula: ").Append(TipoFormula).Append("\n");
            sb.Append("  Espressione: ").Append(Espressione).Append("\n");
            sb.Append("  IdentificativoCampoSorgente: ").Append(IdentificativoCampoSorgente).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Null properties are dropped because of EmitDefaultValue=false. ANNOFROMDATA (0) is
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
            // A non-matching type becomes null through "as" and compares unequal.
            return this.Equals(obj as RcConfFormulaCampoResponse);
        }

        /// <summary>
        /// Returns true if RcConfFormulaCampoResponse instances are equal
        /// </summary>
        /// <param name="other">Instance of RcConfFormulaCampoResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcConfFormulaCampoResponse other)
        {
            if (ReferenceEquals(null, other)) return false;
 
            // All four fields must match. Strings compare ordinally and case-sensitively, and two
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
                    this.Espressione == other.Espressione ||
                    this.Espressione != null &&
                    this.Espressione.Equals(other.Espressione)
                ) && 
                (
                    this.IdentificativoCampoSorgente == other.IdentificativoCampoSorgente ||
                    this.IdentificativoCampoSorgente != null &&
                    this.IdentificativoCampoSorgente.Equals(other.IdentificativoCampoSorgente)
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
                // The seed is 41 and each non-null field is folded in with factor 59. With name
                // hash n, identifier hash i, TipoFormula = REGEX and Espressione null, the result
                // is ((41 * 59 + n) * 59 + 2) * 59 + i.
                var hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.NomeCampoSorgente != null)
                    hash = hash * 59 + this.NomeCampoSorgente.GetHashCode();
                    if (this.TipoFormula != null)
                    hash = hash * 59 + this.TipoFormula.GetHashCode();
                    if (this.Espressione != null)
                    hash = hash * 59 + this.Espressione.GetHashCode();
                    if (this.IdentificativoCampoSorgente != null)
                    hash = hash * 59 + this.IdentificativoCampoSorgente.GetHashCode();
                // Setting any property changes the hash, so an instance used as a key must stay
                // unchanged.
                return hash;
            }
        }

    }
}
