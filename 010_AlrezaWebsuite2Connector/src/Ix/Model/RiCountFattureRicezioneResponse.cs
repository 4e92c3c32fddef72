using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Alreza.Websuite2.Connector.Client;
namespace Alreza.Websuite2.Connector.Ix.Model {
    /// <summary>
    /// Response listing received-invoice counts. FattureCount is checked for null only by the
    /// public constructor. JSON deserialization goes through the protected constructor, so a
    /// payload without "fattureCount" yields an instance whose list is null.
    /// </summary>
    [DataContract]
    public class RiCountFattureRicezioneResponse :  IEquatable<RiCountFattureRicezioneResponse>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RiCountFattureRicezioneResponse" /> class.
        /// </summary>
        [JsonConstructor]
        protected RiCountFattureRicezioneResponse() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RiCountFattureRicezioneResponse" /> class.
        /// </summary>
        /// <param name="FattureCount">FattureCount (required).</param>
        public RiCountFattureRicezioneResponse(List<RiCountFattureRicezioneInfo> FattureCount = null)
        {
            // to ensure "FattureCount" is required (not null)
            if (FattureCount == null)
            {
                // The parameter defaults to null, so calling the constructor with no argument
                // always throws here. The public setter can still set the list to null afterwards.
                throw new InvalidDataException("FattureCount is a required property for RiCountFattureRicezioneResponse and cannot be null");
            }
            else
            {
                this.FattureCount = FattureCount;
            }
        }
        
    /// <summary>
    /// Gets or Sets FattureCount
    /// </summary>
        [DataMember(Name="fattureCount", EmitDefaultValue=false)]
        public List<RiCountFattureRicezioneInfo> FattureCount { get; set; }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RiCountFattureRicezioneResponse {\n");
            // A List appends as its type name, not its elements, and a null list appends nothing.
            sb.Append("  FattureCount: ").Append(FattureCount).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // A null list is left out of the JSON because of EmitDefaultValue=false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RiCountFattureRicezioneResponse);
        }

        /// <summary>
        /// Returns true if RiCountFattureRicezioneResponse instances are equal
        /// </summary>
        /// <param name="other">Instance of RiCountFattureRicezioneResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RiCountFattureRicezioneResponse other)
        {
            if (other == null)
                return false;

            // Two null lists are equal. Otherwise the lists must hold equal elements in the same
            // order, so [a, b] and [b, a] differ.
            return 
                (
                    this.FattureCount == other.FattureCount ||
                    this.FattureCount != null &&
                    other.FattureCount != null &&
                    this.FattureCount.SequenceEqual(other.FattureCount)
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
                // With FattureCount null the hash stays 41. Otherwise it is 41 * 59 = 2419 plus
                // the list's hash, wrapping silently on overflow.
                int hash = 41;
                    if (this.FattureCount != null)
                    hash = hash * 59 + this.FattureCount.Aggregate(0, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                return hash;
            }
        }
    }
}
