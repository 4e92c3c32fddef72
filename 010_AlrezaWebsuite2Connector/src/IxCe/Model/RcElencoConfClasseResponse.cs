using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.IxCe.Model {
    /// <summary>
    /// rcElencoConfClasseResponse
    /// </summary>
    [DataContract]
    public class RcElencoConfClasseResponse :  IEquatable<RcElencoConfClasseResponse>
    { 
        /// <summary>
        /// Initializes a new instance of the RcElencoConfClasseResponse class
        /// </summary>
        /// <param name="Configurazioni">Configurazioni</param>
        /// <param name="ResultCount">ResultCount</param>
        public RcElencoConfClasseResponse(List<RcConfClasseInfo> Configurazioni = null, RcListResultCount ResultCount = null) {
            // Nothing is checked here, so either member may be null. Calling with no arguments
            // yields an instance with both null, which ToString, Equals and GetHashCode all
            // handle.
            this.Configurazioni = Configurazioni;
            this.ResultCount = ResultCount;
        }

        /// <summary>
        /// Gets or Sets Configurazioni
        /// </summary>
        [DataMember(Name="configurazioni", EmitDefaultValue=false)]
        public List<RcConfClasseInfo> Configurazioni { get; set; }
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
            sb.Append("class RcElencoConfClasseResponse {\n");
            sb.Append("  Configurazioni: ").Append(Configurazioni).Append("\n");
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
            // EmitDefaultValue=false. An instance with both members null serializes with no
            // members at all.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // Any other type, or null, becomes null through the cast and so compares unequal.
            return this.Equals(obj as RcElencoConfClasseResponse);
        }

        /// <summary>
        /// Returns true if RcElencoConfClasseResponse instances are equal
        /// </summary>
        /// <param name="other">Instance of RcElencoConfClasseResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcElencoConfClasseResponse other) {
            if (other == null)
                return false;

            // Each member matches when both sides hold the same object, including both null.
            // Otherwise the lists match item by item in order, so reordered items or an extra
            // duplicate make them differ.
            return 
                (
                    this.Configurazioni == other.Configurazioni ||
                    this.Configurazioni != null && other.Configurazioni != null &&
                    this.Configurazioni.SequenceEqual(other.Configurazioni)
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
                // With both members null the hash stays 41. With Configurazioni hashing to c and
                // ResultCount to r it is (2419 + c) * 59 + r = 142721 + 59c + r.
                int hash = 41;
                if (this.Configurazioni != null)
                    hash = hash * 59 + this.Configurazioni.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
                if (this.ResultCount != null)
                    hash = hash * 59 + this.ResultCount.GetHashCode();
                return hash;
            }
        }
    }
}
