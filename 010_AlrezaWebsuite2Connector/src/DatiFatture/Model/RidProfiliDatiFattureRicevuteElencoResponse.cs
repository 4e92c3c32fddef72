using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.DatiFatture.Model
{ 
    /// <summary>
    /// Contiene la lista dei profili
    /// </summary>
    [DataContract]
    public class RidProfiliDatiFattureRicevuteElencoResponse :  IEquatable<RidProfiliDatiFattureRicevuteElencoResponse>
    {
        /// <summary>
        /// Initializes a new instance of the 
        /// <see cref="RidProfiliDatiFattureRicevuteElencoResponse" /> class.
        /// </summary>
        /// <remarks>
        /// Use this constructor on your own risk.  It is no encouraged to use
        /// this constructor since it performs no validation. 
        /// </remarks>
        [JsonConstructor]
        protected RidProfiliDatiFattureRicevuteElencoResponse() { }
        /// <summary>
        /// Initializes a new instance of the 
        /// <see cref="RidProfiliDatiFattureRicevuteElencoResponse" /> class.
        /// </summary>
        /// <param name="Profili">profili (required).</param>
        /// <param name="ResultCount">resultCount (required).</param>
        public RidProfiliDatiFattureRicevuteElencoResponse(List<RidProfiloDatiFattureRicevuteInfo> Profili = default(List<RidProfiloDatiFattureRicevuteInfo>), RidListResultCount ResultCount = default(RidListResultCount))
        {
             // to ensure "profili" is required (not null)
             if (Profili == null) {
                // Only null is rejected; an empty list is accepted as a valid Profili.
                throw new InvalidDataException("Profili is a required property for ProfiliDatiFattureRicevuteElencoResponse and cannot be null");
            }
            else
            {
                // The caller's list is kept by reference, so later changes to it show up in this
                // instance.
                this.Profili = Profili;
            }
             // to ensure "resultCount" is required (not null)
             if (ResultCount == null) {
                throw new InvalidDataException("ResultCount is a required property for ProfiliDatiFattureRicevuteElencoResponse and cannot be null");
            }
            else
            {
                this.ResultCount = ResultCount;
            }
        }
        
        /// <summary>
        /// Gets or Sets Profili
        /// </summary>
        [DataMember(Name="profili", EmitDefaultValue=false)]
        public List<RidProfiloDatiFattureRicevuteInfo> Profili { get; set; }

        /// <summary>
        /// Gets or Sets ResultCount
        /// </summary>
        [DataMember(Name="resultCount", EmitDefaultValue=false)]
        public RidListResultCount ResultCount { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class ProfiliDatiFattureRicevuteElencoResponse {\n");
            // Append on a List prints its type name rather than its elements; a null property
            // appends nothing.
            sb.Append("  Profili: ").Append(Profili).Append("\n");
            sb.Append("  ResultCount: ").Append(ResultCount).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Newtonsoft honours the DataMember names, and with EmitDefaultValue=false a null
            // property is left out of the JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // An object of any other type becomes null through the cast and so compares unequal.
            return this.Equals(obj as RidProfiliDatiFattureRicevuteElencoResponse);
        }

        /// <summary>
        /// Returns true if RidProfiliDatiFattureRicevuteElencoResponse instances are equal
        /// </summary>
        /// <param name="other">Instance of RidProfiliDatiFattureRicevuteElencoResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RidProfiliDatiFattureRicevuteElencoResponse other)
        {
            if (other == null)
                return false;

            // Each property matches when both sides are the same reference, including both null.
            // Otherwise Profili must hold equal elements in the same order, and ResultCount is
            // compared through its own Equals.
            return 
                (
                    (object)this.Profili == (object)other.Profili ||
                    this.Profili != null &&
                    other.Profili != null &&
                    this.Profili.SequenceEqual(other.Profili)
                ) && 
                (
                    (object)this.ResultCount == (object)other.ResultCount ||
                    this.ResultCount != null &&
                    this.ResultCount.Equals(other.ResultCount)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // With two properties the result is (41 * 59 + h1) * 59 + h2, and any overflow wraps
            // instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                if (this.Profili != null)
                    hash = hash * 59 + this.Profili.Aggregate(0, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                if (this.ResultCount != null)
                    hash = hash * 59 + this.ResultCount.GetHashCode();
                return hash;
            }
        }

    }

}
