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
    /// Response holding Stati. The null check lives only in the public constructor. Deserialization
    /// uses the protected JsonConstructor constructor, so a missing "stati" key leaves Stati null,
    /// and ToJson then drops it under EmitDefaultValue=false.
    /// </summary>
    [DataContract]
    public class RiElencoStatiNotificheFattRicezioneResponse : IEquatable<RiElencoStatiNotificheFattRicezioneResponse>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="RiElencoStatiNotificheFattRicezioneResponse" /> class.
        /// Initializes a new instance of the <see cref="RiElencoStatiNotificheFattRicezioneResponse" />class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RiElencoStatiNotificheFattRicezioneResponse() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RiElencoStatiNotificheFattRicezioneResponse" /> class.
        /// </summary>
        /// <param name="Stati">Stati (required).</param>
        public RiElencoStatiNotificheFattRicezioneResponse(List<RiStatoNotificaFattRicezioneInfo> Stati = null)
        {
            // to ensure "Stati" is required (not null)
            if (Stati == null)
            {
                // Calling with no arguments always reaches this throw, because the parameter
                // defaults to null. An empty list passes.
                throw new InvalidDataException("Stati is a required property for RiElencoStatiNotificheFattRicezioneResponse and cannot be null");
            }
            else
            {
                // The caller's list is kept as the same instance.
                this.Stati = Stati;
            }
        }
        
        /// <summary>
        /// Gets or Sets Stati
        /// </summary>
        [DataMember(Name="stati", EmitDefaultValue=false)]
        public List<RiStatoNotificaFattRicezioneInfo> Stati { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RiElencoStatiNotificheFattRicezioneResponse {\n");
            // A List appends as its type name, and a null list as nothing.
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
            return this.Equals(obj as RiElencoStatiNotificheFattRicezioneResponse);
        }

        /// <summary>
        /// Returns true if RiElencoStatiNotificheFattRicezioneResponse instances are equal
        /// </summary>
        /// <param name="other">Instance of RiElencoStatiNotificheFattRicezioneResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RiElencoStatiNotificheFattRicezioneResponse other)
        {
            if (other == null)
                return false;

            // SequenceEqual compares elements in order through their Equals, so a reordered list
            // is unequal. Both null counts as equal.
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
                // 41 is returned when Stati is null. Otherwise a list hash of 7 gives 41 * 59 + 7
                // = 2426.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Stati != null)
                    hash = hash * 59 + this.Stati.Aggregate(0, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                return hash;
            }
        }

    }

}
