using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.Ix.Model
{
    /// <summary>
    /// Named metadata entry for an invoice profile. SEZIONALEIVA is the only name defined, so JSON
    /// carrying any other nome cannot be read into NomeEnum.
    /// </summary>
    [DataContract]
    public class RiMetadatoProfiloFattura :  IEquatable<RiMetadatoProfiloFattura>
    { 
        /// <summary>
        /// Gets or Sets Nome
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum NomeEnum
        {
            /// <summary>
            /// Enum SEZIONALEIVA for value: SEZIONALEIVA
            /// </summary>
            [EnumMember(Value = "SEZIONALEIVA")]
            SezionaleIva = 0        }
        /// <summary>
        /// Gets or Sets Nome
        /// </summary>
        [DataMember(Name="nome", EmitDefaultValue=false)]
        public NomeEnum? Nome { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="RiMetadatoProfiloFattura" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RiMetadatoProfiloFattura() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RiMetadatoProfiloFattura" /> class.
        /// </summary>
        /// <param name="Nome">Nome (required).</param>
        /// <param name="Valore">Valore (required).</param>
        public RiMetadatoProfiloFattura(NomeEnum? Nome = null, string Valore = null)
        {
            // to ensure "Nome" is required (not null)
            if (Nome == null)
            {
                // Nome is checked before Valore, so a call with neither reports Nome.
                throw new InvalidDataException("Nome is a required property for RiMetadatoProfiloFattura and cannot be null");
            }
            else
            {
                this.Nome = Nome;
            }
            // to ensure "Valore" is required (not null)
            if (Valore == null)
            {
                // Empty strings pass; only null is refused.
                throw new InvalidDataException("Valore is a required property for RiMetadatoProfiloFattura and cannot be null");
            }
            else
            {
                this.Valore = Valore;
            }
        }
        
        /// <summary>
        /// Gets or Sets Valore
        /// </summary>
        [DataMember(Name="valore", EmitDefaultValue=false)]
        public string Valore { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RiMetadatoProfiloFattura {\n");
            // For this enum's only member, the printed name and the JSON value are the same text.
            sb.Append("  Nome: ").Append(Nome).Append("\n");
            sb.Append("  Valore: ").Append(Valore).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Null properties are omitted, so an object left empty by the protected constructor
            // serializes to an empty JSON object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RiMetadatoProfiloFattura);
        }

        /// <summary>
        /// Returns true if RiMetadatoProfiloFattura instances are equal
        /// </summary>
        /// <param name="other">Instance of RiMetadatoProfiloFattura to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RiMetadatoProfiloFattura other)
        {
            if (other == null)
                return false;

            // Each field is compared null-safely; Valore is compared ordinally.
            return 
                (
                    this.Nome == other.Nome ||
                    this.Nome != null &&
                    this.Nome.Equals(other.Nome)
                ) && 
                (
                    this.Valore == other.Valore ||
                    this.Valore != null &&
                    this.Valore.Equals(other.Valore)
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
                // Example: Nome = SEZIONALEIVA (0) gives 41 * 59 + 0 = 2419 before Valore is
                // folded in. A value of 0 still contributes, since only null is skipped.
                int hash = 41;
                    if (this.Nome != null)
                    hash = hash * 59 + this.Nome.GetHashCode();
                    if (this.Valore != null)
                    hash = hash * 59 + this.Valore.GetHashCode();
                return hash;
            }
        }
    }
}
