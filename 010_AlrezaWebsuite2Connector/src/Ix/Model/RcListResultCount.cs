using System;
using System.IO;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.Ix.Model {
    /// <summary>
    /// Holds the total and result-record counts of a list call. Only DataMember members reach the
    /// JSON, under their camelCase names. A null count is omitted, while zero is kept, because the
    /// default EmitDefaultValue=false compares against is the int? null.
    /// </summary>
    [DataContract]
    public class RcListResultCount : IEquatable<RcListResultCount>
    { 
    
        /// <summary>
        /// Initializes a new instance of the <see cref="RcListResultCount" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        protected RcListResultCount() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcListResultCount" /> class.
        /// </summary>
        /// <param name="TotalRecords">TotalRecords (required).</param>
        /// <param name="TotalResultRecords">TotalResultRecords (required).</param>
        public RcListResultCount(int? TotalRecords = default(int?), int? TotalResultRecords = default(int?))
        { 
            // to ensure "TotalRecords" is required (not null)
            if (TotalRecords == null)
            {
                // These checks cover direct construction only. Json.NET uses the protected
                // JsonConstructor, so a body lacking a count deserializes with that property null.
                // Code outside the class and its subclasses that omits both arguments binds here
                // and gets this exception.
                throw new InvalidDataException("TotalRecords is a required property for RcListResultCount and cannot be null");
            }
            else
            {
                this.TotalRecords = TotalRecords;
            }
            // to ensure "TotalResultRecords" is required (not null)
            if (TotalResultRecords == null)
            {
                throw new InvalidDataException("TotalResultRecords is a required property for RcListResultCount and cannot be null");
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
            return this.Equals(obj as RcListResultCount);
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

            // Lifted == on int? treats two nulls as equal and a null as unequal to any number,
            // including 0.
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
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.TotalRecords != null)
                    hash = hash * 59 + this.TotalRecords.GetHashCode();
                // Null counts are skipped, not treated as zero. For example, 10 and 4 give (41 *
                // 59 + 10) * 59 + 4 = 143316. The pairs (null, 7) and (7, null) share 2426 while
                // still being unequal.
                if (this.TotalResultRecords != null)
                    hash = hash * 59 + this.TotalResultRecords.GetHashCode();
                return hash;
            }
        }

    }
}
