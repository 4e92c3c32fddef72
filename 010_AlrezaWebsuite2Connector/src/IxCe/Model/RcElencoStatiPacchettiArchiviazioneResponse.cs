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
    /// RcElencoStatiPacchettiArchiviazioneResponse
    /// </summary>
    [DataContract]
    public class RcElencoStatiPacchettiArchiviazioneResponse :  IEquatable<RcElencoStatiPacchettiArchiviazioneResponse>
    { 

        /// <summary>
        /// Initializes a new instance of the RcElencoStatiPacchettiArchiviazioneResponse class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RcElencoStatiPacchettiArchiviazioneResponse() { }
        /// <summary>
        /// Initializes a new instance of the RcElencoStatiPacchettiArchiviazioneResponse class.
        /// </summary>
        /// <param name="Stati">Stati (required).</param>
        public RcElencoStatiPacchettiArchiviazioneResponse(List<RcStatoPacchettoArchiviazioneInfo> Stati = null)
        {
            // to ensure "Stati" is required (not null)
            if (Stati == null)
            {
                // Only null is refused; an empty Stati list is accepted. A call with no arguments
                // takes the null default and throws.
                throw new InvalidDataException("Stati is a required property for RcElencoStatiPacchettiArchiviazioneResponse and cannot be null");
            }
            else
            {
                // The list is shared with the caller, not copied.
                this.Stati = Stati;
            }
        }
        
        
        /// <summary>
        /// Gets or Sets Stati
        /// </summary>
        [DataMember(Name="stati", EmitDefaultValue=false)]
        public List<RcStatoPacchettoArchiviazioneInfo> Stati { get; set; }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcElencoStatiPacchettiArchiviazioneResponse {\n");
            // A list appends as its type name; its items are not written. Null appends nothing.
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
            // Serialized under the key "stati"; a null list is omitted since EmitDefaultValue is
            // false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Null or another type fails the cast and yields false.
            return this.Equals(obj as RcElencoStatiPacchettiArchiviazioneResponse);
        }

        /// <summary>
        /// Returns true if RcElencoStatiPacchettiArchiviazioneResponse instances are equal
        /// </summary>
        /// <param name="other">Instance of RcElencoStatiPacchettiArchiviazioneResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcElencoStatiPacchettiArchiviazioneResponse other)
        {
            if (other == null)
                return false;

            // Same reference or both null is equal; otherwise states are compared one by one in
            // order, so the same states in another order are unequal.
            return 
                (
                    this.Stati == other.Stati ||
                    this.Stati != null && other.Stati != null &&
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
                // With a list hashing to h the result is 2419 + h (41 * 59 + h); without a list it
                // is 41.
                int hash = 41;
                if (this.Stati != null)
                    hash = hash * 59 + this.Stati.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
                return hash;
            }
        }

    }

}
