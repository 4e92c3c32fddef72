using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;


namespace Alreza.Websuite2.Connector.DatiFatture.Model {
    /// <summary>
    /// Paged list of issued invoice data records plus their count. Both members are required only
    /// through the public constructor. Deserialization via the protected constructor and the public
    /// setters can leave nulls, and Equals and GetHashCode allow for them.
    /// </summary>
    [DataContract]
    public class RidDatiFattureEmesseElencoResponse : IEquatable<RidDatiFattureEmesseElencoResponse> { 
        /// <summary>
        /// Initializes a new instance of the <see cref="RidDatiFattureEmesseElencoResponse" /> class.
        /// </summary>
        [JsonConstructor]
        protected RidDatiFattureEmesseElencoResponse() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RidDatiFattureEmesseElencoResponse" /> class.
        /// </summary>
        /// <param name="DatiFatture">Lista di fatture emesse..</param>
        /// <param name="ResultCount">ResultCount (required).</param>
        public RidDatiFattureEmesseElencoResponse(List<RidDatiFattureEmesseInfo> DatiFatture = null, RidListResultCount ResultCount = null) {
            // to ensure "DatiFatture" is required (not null)
            if (DatiFatture == null) {
                // Checks run in parameter order, so with both arguments null the message names
                // only DatiFatture.
                throw new InvalidDataException("DatiFatture is a required property for DatiFattureEmesseElencoResponse and cannot be null");
            } else {
                // An empty list passes, since only null is refused. The caller's list is kept by
                // reference, not copied.
                this.DatiFatture = DatiFatture;
            }
            // to ensure "ResultCount" is required (not null)
            if (ResultCount == null) {
                throw new InvalidDataException("ResultCount is a required property for DatiFattureEmesseElencoResponse and cannot be null");
            } else {
                this.ResultCount = ResultCount;
            }
        }
        
        /// <summary>
        /// Lista di fatture emesse.
        /// </summary>
        /// <value>Lista di fatture emesse.</value>
        [DataMember(Name="datiFatture", EmitDefaultValue=false)]
        public List<RidDatiFattureEmesseInfo> DatiFatture { get; set; }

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
            sb.Append("class DatiFattureEmesseElencoResponse {\n");
            // Null members show as the label with nothing after it, because StringBuilder appends
            // nothing for null.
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
            // Json.NET follows the DataMember names and EmitDefaultValue=false, so output uses
            // "datiFatture" and "resultCount" and omits null members.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // Anything that is not this type, or null, turns into null through "as" and compares
            // unequal.
            return this.Equals(obj as RidDatiFattureEmesseElencoResponse);
        }

        /// <summary>
        /// Returns true if RidDatiFattureEmesseElencoResponse instances are equal
        /// </summary>
        /// <param name="other">Instance of RidDatiFattureEmesseElencoResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RidDatiFattureEmesseElencoResponse other) {
            if (other == null)
                return false;

            // Same reference, both null included, counts as a match. Otherwise the lists must hold
            // equal records in identical order, and ResultCount uses its own Equals.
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
            // unchecked keeps the multiply from throwing OverflowException in a build with
            // overflow checking on.
            unchecked { // Overflow is fine, just wrap
                // Example: with both members null the hash is 41. With only ResultCount set,
                // hashing to 3, it is 41 * 59 + 3 = 2422. Null members are skipped, not counted as
                // zero.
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
