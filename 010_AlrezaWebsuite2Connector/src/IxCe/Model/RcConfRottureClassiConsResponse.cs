using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace Alreza.Websuite2.Connector.IxCe.Model
{
    /// <summary>
    /// This mirrors RcConfRottureClassiConsRequest but holds RcCampoRotturaResponse items. The null
    /// check on Campi runs only in the constructor with arguments, not when a response is
    /// deserialized.
    /// </summary>
    [DataContract]
    public class RcConfRottureClassiConsResponse : IEquatable<RcConfRottureClassiConsResponse>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="RcConfRottureClassiConsResponse" /> class.
        /// </summary>
        /// <param name="Campi">Campi (required).</param>
        [JsonConstructorAttribute]
        protected RcConfRottureClassiConsResponse() { }
        /// <summary>
        /// An empty list passes the check. The list is stored by reference, so edits made through
        /// Campi or through the caller's list are the same edits.
        /// </summary>
        public RcConfRottureClassiConsResponse(List<RcCampoRotturaResponse> Campi = default(List<RcCampoRotturaResponse>))
        {
            // to ensure "Campi" is required (not null)
            if (Campi == null)
            {
                throw new InvalidDataException("Campi is a required property for RcConfRottureClassiConsResponse and cannot be null");
            }
            else
            {
                this.Campi = Campi;
            }
        }
        
        /// <summary>
        /// Gets or Sets Campi
        /// </summary>
        [DataMember(Name="campi", EmitDefaultValue=false)]
        public List<RcCampoRotturaResponse> Campi { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcConfRottureClassiConsResponse {\n");
            // Append gives the list's type name, not the items it holds.
            sb.Append("  Campi: ").Append(Campi).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Null Campi is omitted because of EmitDefaultValue=false; an empty list is written as
            // [].
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RcConfRottureClassiConsResponse);
        }

        /// <summary>
        /// Returns true if RcConfRottureClassiConsResponse instances are equal
        /// </summary>
        /// <param name="other">Instance of RcConfRottureClassiConsResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcConfRottureClassiConsResponse other)
        {
            if (other == null)
                return false;

            // The comparison is order-sensitive, element by element. A null Campi and an empty one
            // are not equal.
            return 
                (
                    this.Campi == other.Campi ||
                    this.Campi != null && other.Campi != null &&
                    this.Campi.SequenceEqual(other.Campi)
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
                // Campi null gives 41; otherwise the hash is 41 * 59 + the list's hash code, that
                // is 2419 plus it.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Campi != null)
                    hash = hash * 59 + this.Campi.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
                return hash;
            }
        }
    }
}
