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
    /// All three members are required by the constructor with arguments. Deserialization goes
    /// through the protected constructor and checks none of them.
    /// </summary>
    [DataContract]
    public class RcConfSorgValCampiInfo : IEquatable<RcConfSorgValCampiInfo>
    { 
        /// <summary>
        /// Tipo values travel as the EnumMember strings. An unrecognised tipo string in a payload
        /// makes deserialization fail.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TipoEnum
        {
            /// <summary>
            /// Enum ELENCOFISSO for value: ELENCOFISSO
            /// </summary>
            [EnumMember(Value = "ELENCOFISSO")]
            ELENCOFISSO = 0,
            /// <summary>
            /// Enum QUERY for value: QUERY
            /// </summary>
            [EnumMember(Value = "QUERY")]
            QUERY = 1,
            /// <summary>
            /// Enum CUSTOM for value: CUSTOM
            /// </summary>
            [EnumMember(Value = "CUSTOM")]
            CUSTOM = 2,
            /// <summary>
            /// Enum CUSTOMAOO for value: CUSTOMAOO
            /// </summary>
            [EnumMember(Value = "CUSTOMAOO")]
            CUSTOMAOO = 3        }
        /// <summary>
        /// Gets or Sets Tipo
        /// </summary>
        [DataMember(Name="tipo", EmitDefaultValue=false)]
        public TipoEnum? Tipo { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcConfSorgValCampiInfo" /> class.
        /// </summary>
        /// <param name="Identificativo">Identificativo (required).</param>
        /// <param name="Nome">Nome (required).</param>
        /// <param name="Tipo">Tipo (required).</param>
        [JsonConstructorAttribute]
        protected RcConfSorgValCampiInfo() { }
        /// <summary>
        /// The checks run in the order Identificativo, Nome, Tipo, so when several are missing only
        /// the first is reported. Empty strings pass, because only null is rejected.
        /// </summary>
        public RcConfSorgValCampiInfo(string Identificativo = default(string), string Nome = default(string), TipoEnum? Tipo = default(TipoEnum?))
        {
            // to ensure "Identificativo" is required (not null)
            if (Identificativo == null)
            {
                throw new InvalidDataException("Identificativo is a required property for RcConfSorgValCampiInfo and cannot be null");
            }
            else
            {
                this.Identificativo = Identificativo;
            }
            // to ensure "Nome" is required (not null)
            if (Nome == null)
            {
                throw new InvalidDataException("Nome is a required property for RcConfSorgValCampiInfo and cannot be null");
            }
            else
            {
                this.Nome = Nome;
            }
            // to ensure "Tipo" is required (not null)
            if (Tipo == null)
            {
                throw new InvalidDataException("Tipo is a required property for RcConfSorgValCampiInfo and cannot be null");
            }
            else
            {
                this.Tipo = Tipo;
            }
        }
        
        /// <summary>
        /// Gets or Sets Identificativo
        /// </summary>
        [DataMember(Name="identificativo", EmitDefaultValue=false)]
        public string Identificativo { get; set; }

        /// <summary>
        /// Gets or Sets Nome
        /// </summary>
        [DataMember(Name="nome", EmitDefaultValue=false)]
        public string Nome { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcConfSorgValCampiInfo {\n");
            sb.Append("  Identificativo: ").Append(Identificativo).Append("\n");
            sb.Append("  Nome: ").Append(Nome).Append("\n");
            // Tipo is printed by its member name, such as QUERY. A null Tipo prints nothing after
            // the label.
            sb.Append("  Tipo: ").Append(Tipo).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Null members are left out. A Tipo of ELENCOFISSO is still written, because the
            // nullable's default is null, not zero.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RcConfSorgValCampiInfo);
        }

        /// <summary>
        /// Returns true if RcConfSorgValCampiInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RcConfSorgValCampiInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcConfSorgValCampiInfo other)
        {
            if (other == null)
                return false;

            // All three members must match. Strings compare ordinally and case-sensitively, Tipo
            // compares by value, and two nulls count as equal.
            return 
                (
                    this.Identificativo == other.Identificativo ||
                    this.Identificativo != null &&
                    this.Identificativo.Equals(other.Identificativo)
                ) && 
                (
                    this.Nome == other.Nome ||
                    this.Nome != null &&
                    this.Nome.Equals(other.Nome)
                ) && 
                (
                    this.Tipo == other.Tipo ||
                    this.Tipo != null &&
                    this.Tipo.Equals(other.Tipo)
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
                // With all three set, the hash is ((41 * 59 + h1) * 59 + h2) * 59 + h3 = 8420539 +
                // 3481 * h1 + 59 * h2 + h3. A null member is skipped, not counted as zero, so the
                // remaining terms shift down one power of 59.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Identificativo != null)
                    hash = hash * 59 + this.Identificativo.GetHashCode();
                if (this.Nome != null)
                    hash = hash * 59 + this.Nome.GetHashCode();
                if (this.Tipo != null)
                    hash = hash * 59 + this.Tipo.GetHashCode();
                return hash;
            }
        }
    }
}
