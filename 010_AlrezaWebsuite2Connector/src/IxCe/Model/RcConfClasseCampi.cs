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
    /// RcConfClasseCampi
    /// </summary>
    [DataContract]
    public class RcConfClasseCampi :  IEquatable<RcConfClasseCampi>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="RcConfClasseCampi" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RcConfClasseCampi() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcConfClasseCampi" /> class.
        /// </summary>
        /// <param name="Identificativo">Identificativo (required).</param>
        /// <param name="Nome">Nome (required).</param>
        public RcConfClasseCampi(string Identificativo = null, string Nome = null)
        {
            // to ensure "Identificativo" is required (not null)
            if (Identificativo == null) {
                // Identificativo is checked before Nome, so when both are null the message names
                // Identificativo. Only null is refused. JSON read through the protected
                // constructor skips both checks.
                throw new InvalidDataException("Identificativo is a required property for RcConfClasseCampi and cannot be null");
            }
            else {
                this.Identificativo = Identificativo;
            }
            // to ensure "Nome" is required (not null)
            if (Nome == null) {
                throw new InvalidDataException("Nome is a required property for RcConfClasseCampi and cannot be null");
            }
            else {
                // Both setters are public, so either value can be set back to null after
                // construction. Equals and GetHashCode tolerate that.
                this.Nome = Nome;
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
            sb.Append("class RcConfClasseCampi {\n");
            
            sb.Append("  Identificativo: ").Append(Identificativo).Append("\n");
            sb.Append("  Nome: ").Append(Nome).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Writes identificativo and nome. A member that is null is omitted.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A non-RcConfClasseCampi argument becomes null and compares unequal.
            return this.Equals(obj as RcConfClasseCampi);
        }

        /// <summary>
        /// Returns true if RcConfClasseCampi instances are equal
        /// </summary>
        /// <param name="other">Instance of RcConfClasseCampi to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcConfClasseCampi other)
        {
            if (other == null)
                return false;

            // Both strings compare ordinally and case-sensitively. Two nulls match, and a null
            // never matches a value.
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
                // Example: Identificativo hashing to 5 and Nome hashing to 2 gives (41 * 59 + 5) *
                // 59 + 2 = 2424 * 59 + 2 = 143018.
                int hash = 41;
                if (this.Identificativo != null)
                    hash = hash * 59 + this.Identificativo.GetHashCode();
                if (this.Nome != null)
                    hash = hash * 59 + this.Nome.GetHashCode();
                return hash;
            }
        }
    }
}
