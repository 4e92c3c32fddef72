using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = Alreza.Websuite2.Connector.IxCe.Client.OpenAPIDateConverter;

namespace Alreza.Websuite2.Connector.IxCe.Model
{
    /// <summary>
    /// RcUtenteRichiestaEsibizione
    /// </summary>
    [DataContract(Name = "RcUtenteRichiestaEsibizione")]
    public class RcUtenteRichiestaEsibizione : IEquatable<RcUtenteRichiestaEsibizione>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RcUtenteRichiestaEsibizione" /> class.
        /// </summary>
        /// <param name="identificativo">identificativo (required).</param>
        [Newtonsoft.Json.JsonConstructor]
        protected RcUtenteRichiestaEsibizione() { }
        /// <summary>
        /// Identificativo defaults to null, but a null is rejected with InvalidDataException, while
        /// an empty string is accepted. Only the protected JsonConstructor, used when
        /// deserializing, skips this check.
        /// </summary>
        public RcUtenteRichiestaEsibizione(string Identificativo = null)
        {
            // to ensure "Identificativo" is required (not null)
            if (Identificativo == null)
            {
                throw new InvalidDataException("Identificativo is a required property for RcUtenteRichiestaEsibizione and cannot be null");
            }
            else
            {
                this.Identificativo = Identificativo;
            }
            
        }
        
        /// <summary>
        /// Gets or Sets Identificativo
        /// </summary>
        [DataMember(Name = "identificativo", EmitDefaultValue = false)]
        public string Identificativo { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcUtenteRichiestaEsibizione {\n");
            // A null Identificativo, possible after deserialization or through the setter, prints
            // as empty text.
            sb.Append("  Identificativo: ").Append(Identificativo).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // A null Identificativo is omitted, so the JSON is then just an empty object.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RcUtenteRichiestaEsibizione);
        }

        /// <summary>
        /// Returns true if RcUtenteRichiestaEsibizione instances are equal
        /// </summary>
        /// <param name="other">Instance of RcUtenteRichiestaEsibizione to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcUtenteRichiestaEsibizione other)
        {
            if (other == null)
                return false;

            // Uses ordinal, case-sensitive string comparison. Two null identifiers are equal.
            return 
                (
                    this.Identificativo == other.Identificativo ||
                    this.Identificativo != null &&
                    this.Identificativo.Equals(other.Identificativo)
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
                // Worked example: a null Identificativo gives 41, and otherwise the result is 41 *
                // 59 + the string's hash.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Identificativo != null)
                    hash = hash * 59 + this.Identificativo.GetHashCode();
                return hash;
            }
        }

    }
}
