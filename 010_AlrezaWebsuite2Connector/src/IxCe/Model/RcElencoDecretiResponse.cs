using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.IxCe.Model {
    /// <summary>
    /// rcElencoDecretiResponse
    /// </summary>
    [DataContract]
    public class RcElencoDecretiResponse :  IEquatable<RcElencoDecretiResponse>
    { 
        /// <summary>
        /// Initializes a new instance of the RcElencoDecretiResponse class
        /// </summary>
        /// <param name="Decreti">Decreti</param>
        public RcElencoDecretiResponse(List<RcDecretoInfo> Decreti = null) {
            // Nothing is checked here, so Decreti may be null. ToString, Equals and GetHashCode
            // all handle that case.
            this.Decreti = Decreti;
        }

        /// <summary>
        /// Gets or Sets Decreti
        /// </summary>
        [DataMember(Name="decreti", EmitDefaultValue=false)]
        public List<RcDecretoInfo> Decreti { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // A null Decreti appends nothing, so its label is followed by an empty value.
            var sb = new StringBuilder();
            sb.Append("class RcElencoDecretiResponse {\n");
            sb.Append("  Decreti: ").Append(Decreti).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // While Decreti is null it is left out of the JSON, because it is marked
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
            return this.Equals(obj as RcElencoDecretiResponse);
        }

        /// <summary>
        /// Returns true if RcElencoDecretiResponse instances are equal
        /// </summary>
        /// <param name="other">Instance of RcElencoDecretiResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcElencoDecretiResponse other) {
            if (other == null)
                return false;

            // The lists match when both are the same object, including both null. Otherwise they
            // match item by item in order, so reordered items or an extra duplicate make them
            // differ.
            return 
                (
                    this.Decreti == other.Decreti ||
                    this.Decreti != null &&
                    other.Decreti != null &&
                    this.Decreti.SequenceEqual(other.Decreti)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked { // Overflow is fine, just wrap
                // A null Decreti leaves the hash at 41. A Decreti hashing to d gives 41 * 59 + d =
                // 2419 + d.
                int hash = 41;
                if (this.Decreti != null)
                    hash = hash * 59 + this.Decreti.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
                return hash;
            }
        }
    }
}
