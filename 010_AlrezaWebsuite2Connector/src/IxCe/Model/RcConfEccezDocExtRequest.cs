using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.IxCe.Model {
    /// <summary>
    /// Entità RC_CONF_ECCEZ_DOC_EXT utilizzata in input nelle chiamate di creazione, cancellazione.
    /// </summary>
    [DataContract]
    public class RcConfEccezDocExtRequest :  IEquatable<RcConfEccezDocExtRequest>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RcConfEccezDocExtRequest" /> class.
        /// </summary>
        /// <param name="Estensione">Estensione (required).</param>
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected RcConfEccezDocExtRequest() { }
        /// <summary>
        /// Estensione is the only field and is required: null throws InvalidDataException, while an
        /// empty string is accepted. Json.NET deserialization goes through the protected
        /// constructor and never runs this check.
        /// </summary>
        public RcConfEccezDocExtRequest(string Estensione = null)
        {
            // to ensure "Estensione" is required (not null)
            if (Estensione == null) {
                throw new InvalidDataException("Estensione is a required property for RcConfEccezDocExtRequest and cannot be null");
            } else {
                this.Estensione = Estensione;
            }
        }
        
        /// <summary>
        /// Gets or Sets Estensione
        /// </summary>
        [DataMember(Name="estensione", EmitDefaultValue=false)]
        public string Estensione { get; set; }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("class RcConfEccezDocExtRequest {\n");
            sb.Append("  Estensione: ").Append(Estensione).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Only the "estensione" member is written, and it is left out entirely when null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // Returns false for null or for any object that is not an RcConfEccezDocExtRequest.
            return obj is RcConfEccezDocExtRequest && Equals((RcConfEccezDocExtRequest)obj);
        }

        /// <summary>
        /// Returns true if RcConfEccezDocExtRequest instances are equal
        /// </summary>
        /// <param name="other">Instance of RcConfEccezDocExtRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcConfEccezDocExtRequest other) {
            if (other == null)
                return false;

            // Equality is a case-sensitive ordinal match on the extension alone.
            return 
                (
                    this.Estensione == other.Estensione ||
                    this.Estensione != null &&
                    this.Estensione.Equals(other.Estensione)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // With a null Estensione the result is always 41. Otherwise it is 41 * 59 plus the
            // string's hash, wrapping on overflow.
            unchecked { // Overflow is fine, just wrap
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Estensione != null)
                    hash = hash * 59 + this.Estensione.GetHashCode();
                return hash;
            }
        }

    }

}
