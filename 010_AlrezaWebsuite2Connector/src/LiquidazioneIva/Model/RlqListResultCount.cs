using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace Alreza.Websuite2.Connector.LiquidazioneIva.Model {
    /// <summary>
    /// Record counts returned with a list result. The public constructor requires both counts. The
    /// protected constructor used for deserialization does not check them, so a count missing from
    /// the JSON stays null.
    /// </summary>
    [DataContract]
    public class RlqListResultCount :  IEquatable<RlqListResultCount>
    { 

        /// <summary>
        /// Initializes a new instance of the <see cref="RlqListResultCount" /> class.
        /// </summary>
        [JsonConstructor]
        protected RlqListResultCount() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RlqListResultCount" /> class.
        /// </summary>
        /// <param name="TotalRecords">TotalRecords.</param>
        /// <param name="TotalResultRecords">TotalResultRecords.</param>
        public RlqListResultCount(int? TotalRecords = default(int?), int? TotalResultRecords = default(int?))
        {
            // to ensure "TotalRecords" is required (not null)
            if (TotalRecords == null)
            {
                // Only null is rejected; zero and negative counts are accepted.
                throw new InvalidDataException("TotalRecords is a required property for RlqListResultCount and cannot be null");
            }
            else
            {
                this.TotalRecords = TotalRecords;
            }
            // to ensure "TotalResultRecords" is required (not null)
            if (TotalResultRecords == null)
            {
                throw new InvalidDataException("TotalResultRecords is a required property for RlqListResultCount and cannot be null");
            }
            else
            {
                this.TotalResultRecords = TotalResultRecords;
            }
        }
        
        /// <summary>
        /// Gets or Sets TotalRecords
        /// </summary>
        [DataMember(Name="totalRecords", EmitDefaultValue=false)]
        public int? TotalRecords { get; set; }

        /// <summary>
        /// Gets or Sets TotalResultRecords
        /// </summary>
        [DataMember(Name="totalResultRecords", EmitDefaultValue=false)]
        public int? TotalResultRecords { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            var sb = new StringBuilder();
            sb.Append("class RlqListResultCount {\n");
            sb.Append("  TotalRecords: ").Append(TotalRecords).Append("\n");
            sb.Append("  TotalResultRecords: ").Append(TotalResultRecords).Append("\n");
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
            // An object of another type becomes null through the cast and compares unequal.
            return Equals(obj as RlqListResultCount);
        }

        /// <summary>
        /// Returns true if RlqListResultCount instances are equal
        /// </summary>
        /// <param name="other">Instance of RlqListResultCount to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RlqListResultCount other)
        {
            if (ReferenceEquals(null, other)) return false;

            // Both counts must match, and null matches only null.
            return 
                (
                    TotalRecords == other.TotalRecords ||
                    TotalRecords != null &&
                    TotalRecords.Equals(other.TotalRecords)
                ) && 
                (
                    TotalResultRecords == other.TotalResultRecords ||
                    TotalResultRecords != null &&
                    TotalResultRecords.Equals(other.TotalResultRecords)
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
                // For example, TotalRecords 2 and TotalResultRecords 3 give (41 * 59 + 2) * 59 + 3
                // = 142842. A null count is skipped, so (2, null) and (null, 2) both hash to 2421,
                // and Equals still separates them.
                int hash = 41;
                    if (TotalRecords != null)
                    hash = hash * 59 + TotalRecords.GetHashCode();
                    if (TotalResultRecords != null)
                    hash = hash * 59 + TotalResultRecords.GetHashCode();
                return hash;
            }
        }
    }
}
