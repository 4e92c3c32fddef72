using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.DatiFatture.Model {
    /// <summary>
    /// DatiFattureAnnullamentiElencoResponse
    /// </summary>
    [DataContract]
    public class RidDatiFattureAnnullamentiElencoResponse : IEquatable<RidDatiFattureAnnullamentiElencoResponse> {
        /// <summary>
        /// Initializes a new instance of the <see cref="DatiFattureAnnullamentiElencoResponse" /> class
        /// for deserialization.
        /// </summary>
        [JsonConstructor]
        protected RidDatiFattureAnnullamentiElencoResponse() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="DatiFattureAnnullamentiElencoResponse" /> class.
        /// </summary>
        /// <param name="DatiFatture">DatiFatture (required).</param>
        /// <param name="ResultCount">ResultCount (required).</param>
        public RidDatiFattureAnnullamentiElencoResponse(List<RidDatiFattureAnnullamentiInfo> DatiFatture = null, RidListResultCount ResultCount = null) {
            // to ensure "DatiFatture" is required (not null)
            if (DatiFatture == null) {
                // Both arguments default to null yet are required, so a call that omits either one
                // throws InvalidDataException rather than ArgumentNullException. Json.NET builds
                // instances through the protected constructor, which skips these checks, and the
                // setters are public, so a deserialized or later-modified response can still hold
                // nulls.
                throw new InvalidDataException("DatiFatture is a required property for DatiFattureAnnullamentiElencoResponse and cannot be null");
            } else {
                // The caller's list is kept by reference, not copied, so later changes to it show
                // through here and alter Equals.
                this.DatiFatture = DatiFatture;
            }
            // to ensure "ResultCount" is required (not null)
            if (ResultCount == null) {
                throw new InvalidDataException("ResultCount is a required property for DatiFattureAnnullamentiElencoResponse and cannot be null");
            } else {
                this.ResultCount = ResultCount;
            }
        }

        /// <summary>
        /// Gets or Sets DatiFatture
        /// </summary>
        [DataMember(Name="datiFatture", EmitDefaultValue=false)]
        public List<RidDatiFattureAnnullamentiInfo> DatiFatture { get; set; }

        /// <summary>
        /// Gets or Sets ResultCount
        /// </summary>
        [DataMember(Name="resultCount", EmitDefaultValue=false)]
        public RidListResultCount ResultCount { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("class DatiFattureAnnullamentiElencoResponse {\n");
            sb.Append("  DatiFatture: ").Append(DatiFatture).Append("\n");
            sb.Append("  ResultCount: ").Append(ResultCount).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Keys come from the DataMember names, and null properties are left out because
            // EmitDefaultValue is false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
          return Equals(obj as RidDatiFattureAnnullamentiElencoResponse);
        }

        /// <summary>
        /// Returns true if DatiFattureAnnullamentiElencoResponse instances are equal
        /// </summary>
        /// <param name="other">Instance of DatiFattureAnnullamentiElencoResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RidDatiFattureAnnullamentiElencoResponse other) {
            // The class has no == overload, so this is a reference test and cannot recurse into
            // Equals.
            if (other == null)
              return false;

            // The lists match only with the same count and the same items in the same order, each
            // pair compared with its Equals; two empty lists are equal.
            return 
                (
                    this.DatiFatture == other.DatiFatture ||
                    this.DatiFatture != null &&
                    other.DatiFatture != null &&
                    this.DatiFatture.SequenceEqual(other.DatiFatture)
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
            // Overflow in the multiply wraps around instead of throwing.
            unchecked 
            {
                // Each non-null field folds in as hash*59+h, so field order matters: with only
                // DatiFatture set, hashing to h, the result is 41*59+h = 2419+h, and with both
                // null it is 41.
                int hash = 41;
                if (this.DatiFatture != null)
                    hash = hash * 59 + this.DatiFatture.Aggregate(0, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                if (this.ResultCount != null)
                    hash = hash * 59 + this.ResultCount.GetHashCode();
                return hash;
            }
        }
    }
}
