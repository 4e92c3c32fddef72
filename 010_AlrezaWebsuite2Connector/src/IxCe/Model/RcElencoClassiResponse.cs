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
    /// rcElencoClassiResponse
    /// </summary>
    [DataContract]
    public class RcElencoClassiResponse :  IEquatable<RcElencoClassiResponse>
    { 
        /// <summary>
        /// Initializes a new instance for deserialization
        /// </summary>
        [JsonConstructor]
        protected RcElencoClassiResponse() {
        }

        /// <summary>
        /// Initializes a new instance of the RcElencoClassiResponse class
        /// </summary>
        /// <param name="Classi">Classi (required)</param>
        /// <param name="ResultCount">ResultCount</param>
        public RcElencoClassiResponse(List<RcClasseInfo> Classi = null, RcListResultCount ResultCount = null) {
            // Only Classi is required here. The deserialization constructor and the public setter
            // skip this check, so Classi can still end up null. With no argument the default null
            // makes this throw InvalidDataException.
            if (Classi == null)
                throw new InvalidDataException("Classi is a required property for RcElencoClassiResponse and cannot be null");
            this.Classi = Classi;
            // ResultCount is not checked, so it may stay null even on this path.
            this.ResultCount = ResultCount;
        }

        /// <summary>
        /// Gets or Sets Classi
        /// </summary>
        [DataMember(Name="classi", EmitDefaultValue=false)]
        public List<RcClasseInfo> Classi { get; set; }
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
            // A null member appends nothing, so its label is followed by an empty value. That is
            // the normal case for an unset ResultCount.
            var sb = new StringBuilder();
            sb.Append("class RcElencoClassiResponse {\n");
            sb.Append("  Classi: ").Append(Classi).Append("\n");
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
            return this.Equals(obj as RcElencoClassiResponse);
        }

        /// <summary>
        /// Returns true if RcElencoClassiResponse instances are equal
        /// </summary>
        /// <param name="other">Instance of RcElencoClassiResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcElencoClassiResponse other) {
            if (other == null)
                return false;

            // Each member matches when both sides hold the same object, including both null.
            // Otherwise the lists match item by item in order, so reordered items or an extra
            // duplicate make them differ.
            return 
                (
                    this.Classi == other.Classi ||
                    this.Classi != null && other.Classi != null &&
                    this.Classi.SequenceEqual(other.Classi)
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
                // r, it is 2419 + r. With both set, hashing to c and r, it is 142721 + 59c + r.
                int hash = 41;
                if (this.Classi != null)
                    hash = hash * 59 + this.Classi.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
                if (this.ResultCount != null)
                    hash = hash * 59 + this.ResultCount.GetHashCode();
                return hash;
            }
        }
    }
}
