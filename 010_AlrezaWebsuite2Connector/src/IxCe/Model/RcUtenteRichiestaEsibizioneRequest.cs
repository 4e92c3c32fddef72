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
    /// RcUtenteRichiestaEsibizioneRequest
    /// </summary>
    [DataContract(Name = "RcUtenteRichiestaEsibizioneRequest")]
    public class RcUtenteRichiestaEsibizioneRequest : IEquatable<RcUtenteRichiestaEsibizioneRequest>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RcUtenteRichiestaEsibizioneRequest" /> class.
        /// </summary>
        /// <param name="identificativo">identificativo (required).</param>
        [Newtonsoft.Json.JsonConstructor]
        protected RcUtenteRichiestaEsibizioneRequest() { }
        /// <summary>
        /// A null Identificativo throws InvalidDataException, and so does a no-argument call from
        /// outside the class. An empty string is accepted. The protected JsonConstructor, used for
        /// deserialization, performs no check.
        /// </summary>
        public RcUtenteRichiestaEsibizioneRequest(string Identificativo = null)
        {
            // to ensure "Identificativo" is required (not null)
            if (Identificativo == null)
            {
                throw new InvalidDataException("Identificativo is a required property for RcUtenteRichiestaEsibizioneRequest and cannot be null");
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
            sb.Append("class RcUtenteRichiestaEsibizioneRequest {\n");
            // Prints nothing after the label when Identificativo is null, which the setter and
            // deserialization both allow.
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
            // When Identificativo is null the property is omitted, and the output is an empty JSON
            // object.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RcUtenteRichiestaEsibizioneRequest);
        }

        /// <summary>
        /// Returns true if RcUtenteRichiestaEsibizioneRequest instances are equal
        /// </summary>
        /// <param name="other">Instance of RcUtenteRichiestaEsibizioneRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcUtenteRichiestaEsibizioneRequest other)
        {
            if (other == null)
                return false;

            // Ordinal, case-sensitive comparison. Two requests with null identifiers are equal.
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
                // Worked example: a null Identificativo yields 41, and otherwise the result is 41
                // * 59 plus the string's hash.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Identificativo != null)
                    hash = hash * 59 + this.Identificativo.GetHashCode();
                return hash;
            }
        }

    }
}
