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
    /// rcElencoDocumentiResponse
    /// </summary>
    [DataContract]
    public class RcElencoDocumentiResponse :  IEquatable<RcElencoDocumentiResponse>
    { 
        /// <summary>
        /// Initializes a new instance for deserialization
        /// </summary>
        [JsonConstructor]
        protected RcElencoDocumentiResponse() {
        }

        /// <summary>
        /// Initializes a new instance of the RcElencoDocumentiResponse class
        /// </summary>
        /// <param name="Documenti">Documenti (required)</param>
        /// <param name="ResultCount">ResultCount (required)</param>
        public RcElencoDocumentiResponse(List<RcDocumentoInfo> Documenti = null, RcListResultCount ResultCount = null) {
            // Only this constructor enforces the required members. The protected parameterless
            // constructor used for deserialization checks nothing, and the setters are public, so
            // Documenti or ResultCount can still become null. Both parameters default to null, so
            // a call with no arguments throws InvalidDataException.
            if (Documenti == null)
                throw new InvalidDataException("Documenti is a required property for RcElencoDocumentiResponse and cannot be null");
            this.Documenti = Documenti;
            // Documenti is already assigned when this check fails, but the throw means the caller
            // never receives the object.
            if (ResultCount == null)
                throw new InvalidDataException("ResultCount is a required property for RcElencoDocumentiResponse and cannot be null");
            this.ResultCount = ResultCount;
        }

        /// <summary>
        /// Gets or Sets Documenti
        /// </summary>
        [DataMember(Name="documenti", EmitDefaultValue=false)]
        public List<RcDocumentoInfo> Documenti { get; set; }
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
            sb.Append("class RcElencoDocumentiResponse {\n");
            sb.Append("  Documenti: ").Append(Documenti).Append("\n");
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
            return this.Equals(obj as RcElencoDocumentiResponse);
        }

        /// <summary>
        /// Returns true if RcElencoDocumentiResponse instances are equal
        /// </summary>
        /// <param name="other">Instance of RcElencoDocumentiResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcElencoDocumentiResponse other) {
            if (other == null)
                return false;

            // Each member matches when both sides hold the same object, including both null.
            // Otherwise the lists match item by item in order, using each item's own Equals, so
            // reordered items or an extra duplicate make them differ.
            return 
                (
                    this.Documenti == other.Documenti ||
                    this.Documenti != null && other.Documenti != null &&
                    this.Documenti.SequenceEqual(other.Documenti)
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
                // With both members null the hash stays 41. With Documenti hashing to d and
                // ResultCount to r it is (2419 + d) * 59 + r = 142721 + 59d + r.
                int hash = 41;
                if (this.Documenti != null)
                    hash = hash * 59 + this.Documenti.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
                if (this.ResultCount != null)
                    hash = hash * 59 + this.ResultCount.GetHashCode();
                return hash;
            }
        }
    }
}
