using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.Ix.Model
{
    /// <summary>
    /// Response holding Stati. Only the public constructor rejects null. Json.NET uses the
    /// protected JsonConstructor constructor, so Stati stays null when "stati" is missing from the
    /// JSON, and ToJson then omits it.
    /// </summary>
    [DataContract]
    public class RiElencoStatiFattureRicezioneResponse : IEquatable<RiElencoStatiFattureRicezioneResponse>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="RiElencoStatiFattureRicezioneResponse" /> class.
        /// Initializes a new instance of the <see cref="RiElencoStatiFattureRicezioneResponse" />class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RiElencoStatiFattureRicezioneResponse() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RiElencoStatiFattureRicezioneResponse" /> class.
        /// </summary>
        /// <param name="Stati">Stati (required).</param>
        public RiElencoStatiFattureRicezioneResponse(List<RiStatoFatturaRicezioneInfo> Stati = null)
        {
            // to ensure "Stati" is required (not null)
            if (Stati == null)
            {
                // Stati defaults to null, so a call without arguments always throws. An empty list
                // is accepted.
                throw new InvalidDataException("Stati is a required property for RiElencoStatiFattureRicezioneResponse and cannot be null");
            }
            else
            {
                // The list is stored by reference.
                this.Stati = Stati;
            }
        }
        
        /// <summary>
        /// Gets or Sets Stati
        /// </summary>
        [DataMember(Name="stati", EmitDefaultValue=false)]
        public List<RiStatoFatturaRicezioneInfo> Stati { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RiElencoStatiFattureRicezioneResponse {\n");
            // Appending a List writes its type name, not its items.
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RiElencoStatiFattureRicezioneResponse);
        }

        /// <summary>
        /// Returns true if RiElencoStatiFattureRicezioneResponse instances are equal
        /// </summary>
        /// <param name="other">Instance of RiElencoStatiFattureRicezioneResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RiElencoStatiFattureRicezioneResponse other)
        {
            if (other == null)
                return false;

            // Elements must be equal pairwise and in the same order. Two null lists match through
            // the reference comparison.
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
                // A null Stati leaves 41. A list hash of 7 gives 41 * 59 + 7 = 2426.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Stati != null)
                    hash = hash * 59 + this.Stati.Aggregate(0, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                return hash;
            }
        }

    }

}
