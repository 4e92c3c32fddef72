using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.IxCe.Model {
    /// <summary>
    /// rcElencoConfCampiClasseResponse
    /// </summary>
    [DataContract]
    public class RcElencoConfCampiClasseResponse :  IEquatable<RcElencoConfCampiClasseResponse>
    { 
        /// <summary>
        /// Initializes a new instance of the RcElencoConfCampiClasseResponse class
        /// </summary>
        /// <param name="Campi">Campi</param>
        public RcElencoConfCampiClasseResponse(List<RcConfCampoClasseInfo> Campi = null) {
            // Nothing is checked here, so Campi may be null. ToString, Equals and GetHashCode all
            // handle that case.
            this.Campi = Campi;
        }

        /// <summary>
        /// Gets or Sets Campi
        /// </summary>
        [DataMember(Name="campi", EmitDefaultValue=false)]
        public List<RcConfCampoClasseInfo> Campi { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // A null Campi appends nothing, so its label is followed by an empty value.
            var sb = new StringBuilder();
            sb.Append("class RcElencoConfCampiClasseResponse {\n");
            sb.Append("  Campi: ").Append(Campi).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // While Campi is null it is left out of the JSON, because it is marked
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
            return this.Equals(obj as RcElencoConfCampiClasseResponse);
        }

        /// <summary>
        /// Returns true if RcElencoConfCampiClasseResponse instances are equal
        /// </summary>
        /// <param name="other">Instance of RcElencoConfCampiClasseResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcElencoConfCampiClasseResponse other) {
            if (other == null)
                return false;

            // The lists match when both are the same object, including both null. Otherwise they
            // match item by item in order, so reordered items or an extra duplicate make them
            // differ. Two empty lists match.
            return 
                (
                    this.Campi == other.Campi ||
                    this.Campi != null && other.Campi != null &&
                    this.Campi.SequenceEqual(other.Campi)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked { // Overflow is fine, just wrap
                // A null Campi leaves the hash at 41. A Campi hashing to c gives 41 * 59 + c =
                // 2419 + c.
                int hash = 41;
                if (this.Campi != null)
                    hash = hash * 59 + this.Campi.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
                return hash;
            }
        }
    }
}
