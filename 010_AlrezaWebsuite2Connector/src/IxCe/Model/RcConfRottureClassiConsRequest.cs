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
    /// Campi is required only through the constructor with arguments. JSON without campi
    /// deserializes through the protected constructor and leaves Campi null.
    /// </summary>
    [DataContract]
    public class RcConfRottureClassiConsRequest : IEquatable<RcConfRottureClassiConsRequest>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="RcConfRottureClassiConsRequest" /> class.
        /// </summary>
        /// <param name="Campi">Campi (required).</param>
        [JsonConstructorAttribute]
        protected RcConfRottureClassiConsRequest() { }
        /// <summary>
        /// Only null is rejected, so an empty list is accepted. The list is kept by reference, not
        /// copied.
        /// </summary>
        public RcConfRottureClassiConsRequest(List<RcCampoRotturaRequest> Campi = default(List<RcCampoRotturaRequest>))
        {
            // to ensure "Campi" is required (not null)
            if (Campi == null)
            {
                throw new InvalidDataException("Campi is a required property for RcConfRottureClassiConsRequest and cannot be null");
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
        public List<RcCampoRotturaRequest> Campi { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcConfRottureClassiConsRequest {\n");
            // Append prints the list's type name, not its RcCampoRotturaRequest items.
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
            // An empty Campi is written as []. A null Campi, possible after deserialization or a
            // setter call, is omitted entirely.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RcConfRottureClassiConsRequest);
        }

        /// <summary>
        /// Returns true if RcConfRottureClassiConsRequest instances are equal
        /// </summary>
        /// <param name="other">Instance of RcConfRottureClassiConsRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcConfRottureClassiConsRequest other)
        {
            if (other == null)
                return false;

            // This holds only when both lists have the same items in the same order, each compared
            // with its own Equals. A null Campi equals only another null Campi.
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
                // The hash is 41 when Campi is null and 2419 plus the list's hash code otherwise.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Campi != null)
                    hash = hash * 59 + this.Campi.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
                return hash;
            }
        }
    }
}
