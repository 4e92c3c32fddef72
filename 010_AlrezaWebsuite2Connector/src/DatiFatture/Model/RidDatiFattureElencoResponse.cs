using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;


namespace Alreza.Websuite2.Connector.DatiFatture.Model {
    /// <summary>
    /// Paged search result holding the matched invoice data records and their count. Only the
    /// public constructor requires both members to be non-null. The public setters and the JSON
    /// path through the protected constructor can leave either one null, so Equals and GetHashCode
    /// still test for null.
    /// </summary>
    [DataContract]
    public class RidDatiFattureElencoResponse : IEquatable<RidDatiFattureElencoResponse> { 
        /// <summary>
        /// Initializes a new instance of the <see cref="RidDatiFattureElencoResponse" /> class.
        /// </summary>
        [JsonConstructor]
        protected RidDatiFattureElencoResponse() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RidDatiFattureElencoResponse" /> class.
        /// </summary>
        /// <param name="DatiFatture">Lista di fatture che soddisfano i criteri di ricerca..</param>
        /// <param name="ResultCount">ResultCount (required).</param>
        public RidDatiFattureElencoResponse(List<RidDatiFattureInfo> DatiFatture = null, RidListResultCount ResultCount = null) {
            // to ensure "DatiFatture" is required (not null)
            if (DatiFatture == null) {
                // Checks run in parameter order, so when both arguments are null only DatiFatture
                // is reported.
                throw new InvalidDataException("DatiFatture is a required property for DatiFattureElencoResponse and cannot be null");
            } else {
                // Only null is rejected, so an empty list is accepted as a page with no matches.
                // The list is kept by reference, and the caller's later changes show through here.
                this.DatiFatture = DatiFatture;
            }
            // to ensure "ResultCount" is required (not null)
            if (ResultCount == null) {
                throw new InvalidDataException("ResultCount is a required property for DatiFattureElencoResponse and cannot be null");
            } else {
                this.ResultCount = ResultCount;
            }
        }
        
        /// <summary>
        /// Lista di fatture che soddisfano i criteri di ricerca.
        /// </summary>
        /// <value>Lista di fatture che soddisfano i criteri di ricerca.</value>
        [DataMember(Name="datiFatture", EmitDefaultValue=false)]
        public List<RidDatiFattureInfo> DatiFatture { get; set; }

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
            sb.Append("class DatiFattureElencoResponse {\n");
            // A null member prints as the bare label, because StringBuilder appends nothing for
            // null.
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
            // The class is a DataContract, so Json.NET takes names from DataMember ("datiFatture",
            // "resultCount") and leaves null members out instead of writing null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // Null or an object of another type becomes null through "as" and compares unequal.
            return this.Equals(obj as RidDatiFattureElencoResponse);
        }

        /// <summary>
        /// Returns true if RidDatiFattureElencoResponse instances are equal
        /// </summary>
        /// <param name="other">Instance of RidDatiFattureElencoResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RidDatiFattureElencoResponse other) {
            if (other == null)
                return false;

            // A member matches when both sides are the same reference, both null included.
            // Otherwise the lists must hold equal items in the same order, and ResultCount defers
            // to its own Equals.
            return 
                (
                    this.DatiFatture == other.DatiFatture ||
                    this.DatiFatture != null && other.DatiFatture != null &&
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
            // unchecked stops the multiply from throwing OverflowException when the build enables
            // overflow checking.
            unchecked { // Overflow is fine, just wrap
                // Example: with both members null the hash is 41. With only ResultCount set and
                // hashing to 7, it is 41 * 59 + 7 = 2426. Null members are skipped rather than
                // added as zero.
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
