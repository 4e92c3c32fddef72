using System;
using System.IO;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.Ix.Model {
    /// <summary>
    /// Holds the two counts returned by a list call. Only members marked DataMember are serialized,
    /// under the camelCase names given. A null count is left out of the JSON, but zero is still
    /// written, because EmitDefaultValue=false drops only the int? default, which is null.
    /// </summary>
    [DataContract]
    public class RiListResultCount : IEquatable<RiListResultCount>
    { 
    
        /// <summary>
        /// Initializes a new instance of the <see cref="RiListResultCount" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        protected RiListResultCount() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RiListResultCount" /> class.
        /// </summary>
        /// <param name="TotalRecords">TotalRecords (required).</param>
        /// <param name="TotalResultRecords">TotalResultRecords (required).</param>
        public RiListResultCount(int? TotalRecords = default(int?), int? TotalResultRecords = default(int?))
        { 
            // to ensure "TotalRecords" is required (not null)
            if (TotalRecords == null)
            {
                // Json.NET builds instances through the protected JsonConstructor, so these checks
                // run only for direct construction. A response without this count still
                // deserializes, leaving the property null. Outside the class and its subclasses,
                // new RiListResultCount() binds to this constructor instead and so throws here.
                throw new InvalidDataException("TotalRecords is a required property for ListResultCount and cannot be null");
            }
            else
            {
                this.TotalRecords = TotalRecords;
            }
            // to ensure "TotalResultRecords" is required (not null)
            if (TotalResultRecords == null)
            {
                throw new InvalidDataException("TotalResultRecords is a required property for ListResultCount and cannot be null");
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
            sb.Append("class ListResultCount {\n");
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
            return this.Equals(obj as RiListResultCount);
        }

        /// <summary>
        /// Returns true if RiListResultCount instances are equal
        /// </summary>
        /// <param name="other">Instance of RiListResultCount to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RiListResultCount other)
        {
            if (other == null)
                return false;

            // Nullable == compares by value, so two nulls count as equal and a null never equals a
            // number.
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
                // A null count adds nothing rather than counting as zero. Example: counts 3 and 2
                // give (41 * 59 + 3) * 59 + 2 = 142900. The pairs (null, 5) and (5, null) both
                // give 41 * 59 + 5 = 2424, yet they are not equal.
                if (this.TotalResultRecords != null)
                    hash = hash * 59 + this.TotalResultRecords.GetHashCode();
                return hash;
            }
        }

    }
}
