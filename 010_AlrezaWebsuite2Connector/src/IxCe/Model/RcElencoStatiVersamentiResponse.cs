using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Alreza.Websuite2.Connector.IxCe.Client;

namespace Alreza.Websuite2.Connector.IxCe.Model
{ 
    /// <summary>
    /// RcElencoStatiVersamentiResponse
    /// </summary>
    [DataContract]
    public class RcElencoStatiVersamentiResponse :  IEquatable<RcElencoStatiVersamentiResponse>
    { 

        /// <summary>
        /// Initializes a new instance of the RcElencoStatiVersamentiResponse class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RcElencoStatiVersamentiResponse() { }
        /// <summary>
        /// Initializes a new instance of the RcElencoStatiVersamentiResponse class.
        /// </summary>
        /// <param name="Stati">Stati (required).</param>
        public RcElencoStatiVersamentiResponse(List<RcStatoVersamentoInfo> Stati = null)
        {
            // to ensure "Stati" is required (not null)
            if (Stati == null)
            {
                // Null is the only rejected value; an empty list is fine. With no arguments the
                // null default makes this throw.
                throw new InvalidDataException("Stati is a required property for RcElencoStatiVersamentiResponse and cannot be null");
            }
            else
            {
                // The caller's list is stored as is, by reference.
                this.Stati = Stati;
            }
        }
        
        
        /// <summary>
        /// Gets or Sets Stati
        /// </summary>
        [DataMember(Name="stati", EmitDefaultValue=false)]
        public List<RcStatoVersamentoInfo> Stati { get; set; }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcElencoStatiVersamentiResponse {\n");
            // The list shows as its type name, not its items; null shows as nothing.
            sb.Append("  Stati: ").Append(Stati).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Uses the key "stati"; when the list is null it is omitted from the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A null or differently typed argument becomes null and gives false.
            return this.Equals(obj as RcElencoStatiVersamentiResponse);
        }

        /// <summary>
        /// Returns true if RcElencoStatiVersamentiResponse instances are equal
        /// </summary>
        /// <param name="other">Instance of RcElencoStatiVersamentiResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcElencoStatiVersamentiResponse other)
        {
            if (other == null)
                return false;

            // Lists match when both are null, are the same list, or hold equal items in the same
            // order.
            return 
                (
                    this.Stati == other.Stati ||
                    this.Stati != null &&
                    other.Stati != null &&
                    this.Stati.SequenceEqual(other.Stati)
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
                // Example: a list hashing to h gives 41 * 59 + h = 2419 + h; a null list gives 41.
                int hash = 41;
                if (this.Stati != null)
                    hash = hash * 59 + this.Stati.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
                return hash;
            }
        }

    }

}
