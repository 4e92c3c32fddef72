using System;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Security.Cryptography;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Linq;

namespace Alreza.Websuite2.Connector.DatiFatture.Model {
    /// <summary>
    /// Informazioni in output relative al modello DatiFattureRicevuteElencoResponse
    /// </summary>
    [DataContract]
    public class RidDatiFattureRicevuteElencoResponse :  IEquatable<RidDatiFattureRicevuteElencoResponse>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="RidDatiFattureRicevuteElencoResponse" /> class.
        /// </summary>
        [JsonConstructor]
        protected RidDatiFattureRicevuteElencoResponse() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="RidDatiFattureRicevuteElencoResponse" /> class.
        /// Initializes a new instance of the <see cref="RidDatiFattureRicevuteElencoResponse" />class.
        /// </summary>
        /// <param name="DatiFatture">DatiFatture (required).</param>
        /// <param name="ResultCount">ResultCount (required).</param>
        public RidDatiFattureRicevuteElencoResponse(List<RidDatiFattureRicevuteInfo> DatiFatture=null, RidListResultCount ResultCount=null) {
            // to ensure "DatiFatture" is required (not null)
            if (DatiFatture == null) {
                // An empty list is accepted; only null is rejected. The list is stored by
                // reference, so the caller's later additions or removals change this response.
                throw new InvalidDataException("DatiFatture is a required property for DatiFattureRicevuteElencoResponse and cannot be null");
            } else {
                this.DatiFatture = DatiFatture;
            }
            // to ensure "ResultCount" is required (not null)
            if (ResultCount == null) {
                // ResultCount is required even when DatiFatture is empty, so a caller always gets
                // a count object to read.
                throw new InvalidDataException("ResultCount is a required property for DatiFattureRicevuteElencoResponse and cannot be null");
            } else {
                this.ResultCount = ResultCount;
            }
        }
        
        /// <summary>
        /// Gets or Sets DatiFatture
        /// </summary>
        [DataMember(Name="datiFatture", EmitDefaultValue=false)]
        public List<RidDatiFattureRicevuteInfo> DatiFatture { get; set; }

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
            sb.Append("class DatiFattureRicevuteElencoResponse {\n");
            // Appending a List prints its type name, not its items, so this text does not show the
            // individual records.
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
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            return this.Equals(obj as RidDatiFattureRicevuteElencoResponse);
        }

        /// <summary>
        /// Returns true if RidDatiFattureRicevuteElencoResponse instances are equal
        /// </summary>
        /// <param name="other">Instance of RidDatiFattureRicevuteElencoResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RidDatiFattureRicevuteElencoResponse other) {
            if (other == null)
                return false;

            // SequenceEqual needs the same length and the same order, comparing items with
            // RidDatiFattureRicevuteInfo.Equals. The same records in a different order do not
            // count as equal.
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
            unchecked // Overflow is fine, just wrap
            {
                // The list and the count are folded in with the 41 and 59 scheme, and a null field
                // is skipped.
                int hash = 41;
                    if (this.DatiFatture != null)
                    hash = hash * 59 + this.DatiFatture.Aggregate(0, (h, item) => unchecked(h * 59 + (item == null ? 0 : item.GetHashCode())));
                    if (this.ResultCount != null)
                    hash = hash * 59 + this.ResultCount.GetHashCode();
                return hash;
            }
        }

    }
}
