using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.IxCe.Model {
    /// <summary>
    /// rcElencoConfSorgValCampiResponse
    /// </summary>
    [DataContract]
    public class RcElencoConfSorgValCampiResponse :  IEquatable<RcElencoConfSorgValCampiResponse>
    { 
        /// <summary>
        /// Initializes a new instance of the RcElencoConfSorgValCampiResponse class
        /// </summary>
        /// <param name="Sorgenti">Sorgenti</param>
        /// <param name="ResultCount">ResultCount</param>
        public RcElencoConfSorgValCampiResponse(List<RcConfSorgValCampiInfo> Sorgenti = null, RcListResultCount ResultCount = null) {
            // Nothing is checked here, so either member may be null. Calling with no arguments
            // yields an instance with both null, which ToString, Equals and GetHashCode all
            // handle.
            this.Sorgenti = Sorgenti;
            this.ResultCount = ResultCount;
        }

        /// <summary>
        /// Gets or Sets Sorgenti
        /// </summary>
        [DataMember(Name="sorgenti", EmitDefaultValue=false)]
        public List<RcConfSorgValCampiInfo> Sorgenti { get; set; }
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
            sb.Append("class RcElencoConfSorgValCampiResponse {\n");
            sb.Append("  Sorgenti: ").Append(Sorgenti).Append("\n");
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
            return this.Equals(obj as RcElencoConfSorgValCampiResponse);
        }

        /// <summary>
        /// Returns true if RcElencoConfSorgValCampiResponse instances are equal
        /// </summary>
        /// <param name="other">Instance of RcElencoConfSorgValCampiResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcElencoConfSorgValCampiResponse other) {
            if (other == null)
                return false;

            // Each member matches when both sides hold the same object, including both null.
            // Otherwise the lists match item by item in order, so reordered items or an extra
            // duplicate make them differ.
            return 
                (
                    this.Sorgenti == other.Sorgenti ||
                    this.Sorgenti != null && other.Sorgenti != null &&
                    this.Sorgenti.SequenceEqual(other.Sorgenti)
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
                // With both members null the hash stays 41. With Sorgenti hashing to s and
                // ResultCount to r it is (2419 + s) * 59 + r = 142721 + 59s + r.
                int hash = 41;
                if (this.Sorgenti != null)
                    hash = hash * 59 + this.Sorgenti.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
                if (this.ResultCount != null)
                    hash = hash * 59 + this.ResultCount.GetHashCode();
                return hash;
            }
        }
    }
}
