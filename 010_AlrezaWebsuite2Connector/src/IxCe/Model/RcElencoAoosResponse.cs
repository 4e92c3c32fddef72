using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.IxCe.Model {
    /// <summary>
    /// rcElencoAoosResponse
    /// </summary>
    [DataContract]
    public class RcElencoAoosResponse :  IEquatable<RcElencoAoosResponse>
    { 
        /// <summary>
        /// Initializes a new instance for deserialization
        /// </summary>
        [JsonConstructor]
        protected RcElencoAoosResponse() {
        }

        /// <summary>
        /// Initializes a new instance of the RcElencoAoosResponse class
        /// </summary>
        /// <param name="Aoos">Aoos (required)</param>
        /// <param name="ResultCount">ResultCount (required)</param>
        public RcElencoAoosResponse(List<RcAooInfo> Aoos = null, RcListResultCount ResultCount = null) {
            // Only this constructor enforces the required members. The protected parameterless
            // constructor used for deserialization checks nothing, and the setters are public, so
            // Aoos or ResultCount can still become null. Both parameters default to null, so a
            // call with no arguments throws InvalidDataException.
            if (Aoos == null)
                throw new InvalidDataException("Aoos is a required property for RcElencoAoosResponse and cannot be null");
            this.Aoos = Aoos;
            // Aoos is already assigned when this check fails, but the throw means the caller never
            // receives the object.
            if (ResultCount == null)
                throw new InvalidDataException("ResultCount is a required property for RcElencoAoosResponse and cannot be null");
            this.ResultCount = ResultCount;
        }

        /// <summary>
        /// Gets or Sets Aoos
        /// </summary>
        [DataMember(Name="aoos", EmitDefaultValue=false)]
        public List<RcAooInfo> Aoos { get; set; }
        /// <summary>
        /// Gets or Sets ResultCount
        /// </summary>
        [DataMember(Name="resultCount", EmitDefaultValue=false)]
        public RcListResultCount ResultCount { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // A null member appends nothing, so its label is followed by an empty value.
            var sb = new StringBuilder();
            sb.Append("class RcElencoAoosResponse {\n");
            sb.Append("  Aoos: ").Append(Aoos).Append("\n");
            sb.Append("  ResultCount: ").Append(ResultCount).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // While a member is null it is left out of the JSON, because it is marked
            // EmitDefaultValue=false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // Any other type, or null, becomes null through the cast and so compares unequal.
            return this.Equals(obj as RcElencoAoosResponse);
        }

        /// <summary>
        /// Returns true if RcElencoAoosResponse instances are equal
        /// </summary>
        /// <param name="other">Instance of RcElencoAoosResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcElencoAoosResponse other) {
            if (other == null)
                return false;

            // Each member matches when both sides hold the same object, including both null.
            // Otherwise the lists match item by item in order, so the same items in another order,
            // or one extra duplicate, make them differ.
            return 
                (
                    this.Aoos == other.Aoos ||
                    this.Aoos != null && other.Aoos != null &&
                    this.Aoos.SequenceEqual(other.Aoos)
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
        public override int GetHashCode() {
            unchecked { // Overflow is fine, just wrap
                // With both members null the hash stays 41. With only ResultCount set, hashing to
                // r, it is 41 * 59 + r = 2419 + r.
                int hash = 41;
                if (this.Aoos != null)
                    hash = hash * 59 + this.Aoos.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
                if (this.ResultCount != null)
                    hash = hash * 59 + this.ResultCount.GetHashCode();
                return hash;
            }
        }
    }
}
