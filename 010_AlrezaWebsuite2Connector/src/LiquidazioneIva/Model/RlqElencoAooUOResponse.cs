using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace Alreza.Websuite2.Connector.LiquidazioneIva.Model
{
    /// <summary>
    /// RlqElencoAooUOResponse
    /// </summary>
    [DataContract]
    public class RlqElencoAooUOResponse :  IEquatable<RlqElencoAooUOResponse>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="RlqElencoAooUOResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RlqElencoAooUOResponse() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RlqElencoAooUOResponse" /> class.
        /// </summary>
        /// <param name="AooUO">AooUO.</param>
        /// <param name="ResultCount">ResultCount.</param>
        public RlqElencoAooUOResponse(List<RlqAooUOInfo> AooUO = default(List<RlqAooUOInfo>), RlqListResultCount ResultCount = default(RlqListResultCount))
        {
            // to ensure "AooUO" is required (not null)
            if (AooUO == null)
            {
                // Only a null AooUO is rejected, and an empty list is accepted. The AooUO check
                // runs first, so a call with both arguments null reports AooUO.
                throw new InvalidDataException("AooUO is a required property for RlqElencoAooUOResponse and cannot be null");
            }
            else
            {
                this.AooUO = AooUO;
            }
            // to ensure "ResultCount" is required (not null)
            if (ResultCount == null)
            {
                // Json.NET deserialization uses the protected constructor, so this check does not
                // cover JSON input.
                throw new InvalidDataException("ResultCount is a required property for RlqElencoAooUOResponse and cannot be null");
            }
            else
            {
                this.ResultCount = ResultCount;
            }
        }
        
        /// <summary>
        /// Gets or Sets AooUO
        /// </summary>
        [DataMember(Name="aooUO", EmitDefaultValue=false)]
        public List<RlqAooUOInfo> AooUO { get; set; }

        /// <summary>
        /// Gets or Sets ResultCount
        /// </summary>
        [DataMember(Name="resultCount", EmitDefaultValue=false)]
        public RlqListResultCount ResultCount { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // The list part prints as the List type name; only ResultCount contributes its own
            // ToString text.
            sb.Append("class RlqElencoAooUOResponse {\n");
            sb.Append("  AooUO: ").Append(AooUO).Append("\n");
            sb.Append("  ResultCount: ").Append(ResultCount).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Indented JSON with aooUO and resultCount, each omitted when null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RlqElencoAooUOResponse);
        }

        /// <summary>
        /// Returns true if RlqElencoAooUOResponse instances are equal
        /// </summary>
        /// <param name="other">Instance of RlqElencoAooUOResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RlqElencoAooUOResponse other)
        {
            if (other == null)
                return false;

            // AooUO matches only when the elements are equal in the same order, or both lists are
            // null. ResultCount defers to its own Equals.
            return 
                (
                    this.AooUO == other.AooUO ||
                    this.AooUO != null &&
                    other.AooUO != null &&
                    this.AooUO.SequenceEqual(other.AooUO)
                ) && 
                (
                    this.ResultCount == other.ResultCount ||
                    this.ResultCount != null &&
                    this.ResultCount.Equals(other.ResultCount)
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
                // Seed 41 and multiplier 59, skipping null fields. Both set: (2419 + a)*59 + r.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.AooUO != null)
                    hash = hash * 59 + this.AooUO.Aggregate(0, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                if (this.ResultCount != null)
                    hash = hash * 59 + this.ResultCount.GetHashCode();
                return hash;
            }
        }

    }

}
