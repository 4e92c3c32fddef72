using System;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace Alreza.Websuite2.Connector.IxCe.Model
{
    /// <summary>
    /// Two required int counts. EmitDefaultValue false leaves out only null, since the default of
    /// int? is null, so a count of 0 is still written.
    /// </summary>
    [DataContract]
    public class RcListResultCount : IEquatable<RcListResultCount>
    {
        
                
        /// <summary>
        /// Initializes a new instance of the <see cref="RcListResultCount" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RcListResultCount() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="RcListResultCount" /> class.
        /// </summary>
        public RcListResultCount(int? TotalRecords = default(int?), int? TotalResultRecords = default(int?) )
        {
                        // to ensure "TotalRecords" is required (not null)
            if (TotalRecords == null) {
                // TotalRecords is checked before TotalResultRecords, so when both are missing the
                // message names TotalRecords. The protected JsonConstructor used by
                // deserialization skips both checks.
                throw new InvalidDataException("TotalRecords is a required property for RcListResultCount and cannot be null");
            } 
            else {
                this.TotalRecords = TotalRecords;
            }

            
                        // to ensure "TotalResultRecords" is required (not null)
            if (TotalResultRecords == null) {
                throw new InvalidDataException("TotalResultRecords is a required property for RcListResultCount and cannot be null");
            } 
            else {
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
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcListResultCount {\n");
            
            sb.Append("  TotalRecords: ").Append(TotalRecords).Append("\n");
            sb.Append("  TotalResultRecords: ").Append(TotalResultRecords).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return Equals(obj as RcListResultCount);
        }

        /// <summary>
        /// Returns true if RcListResultCount instances are equal
        /// </summary>
        /// <param name="other">Instance of RcListResultCount to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcListResultCount other)
        {
            if (other == null)
                return false;

            // Counts match when they are equal or both null. A null against a 0 is unequal.
            return 
                (
                    this.TotalRecords == other.TotalRecords ||
                    this.TotalRecords != null &&
                    this.TotalRecords.Equals(other.TotalRecords)
                ) && 
                (
                    this.TotalResultRecords == other.TotalResultRecords ||
                    this.TotalResultRecords != null &&
                    this.TotalResultRecords.Equals(other.TotalResultRecords)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the multiply-add wrap instead of throwing OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                
                // An int hashes to itself. For 10 and 3: 41 * 59 + 10 = 2429, then 2429 * 59 + 3 =
                // 143314. Skipping nulls gives (null, 0) and (0, null) the same hash, 2419,
                // although Equals keeps them apart.
                if (this.TotalRecords != null)
                    hash = hash * 59 + this.TotalRecords.GetHashCode();
                if (this.TotalResultRecords != null)
                    hash = hash * 59 + this.TotalResultRecords.GetHashCode();
                return hash;
            }
        }

    }
}
