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
    /// rcElencoGruppiOperazVersamentiResponse
    /// </summary>
    [DataContract]
    public class RcElencoGruppiOperazVersamentiResponse :  IEquatable<RcElencoGruppiOperazVersamentiResponse>
    { 
        /// <summary>
        /// Initializes a new instance for deserialization
        /// </summary>
        [JsonConstructor]
        protected RcElencoGruppiOperazVersamentiResponse() {
        }

        /// <summary>
        /// Initializes a new instance of the RcElencoGruppiOperazVersamentiResponse class
        /// </summary>
        /// <param name="Gruppi">Gruppi (required)</param>
        public RcElencoGruppiOperazVersamentiResponse(List<RcGruppoOperazVersamentoInfo> Gruppi = null) {
            // The deserialization constructor and the public setter skip this check, so Gruppi can
            // still end up null. With no argument the default null makes this throw
            // InvalidDataException.
            if (Gruppi == null)
                throw new InvalidDataException("Gruppi is a required property for RcElencoGruppiOperazVersamentiResponse and cannot be null");
            this.Gruppi = Gruppi;
        }

        /// <summary>
        /// Gets or Sets Gruppi
        /// </summary>
        [DataMember(Name="gruppi", EmitDefaultValue=false)]
        public List<RcGruppoOperazVersamentoInfo> Gruppi { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // A null Gruppi appends nothing, so its label is followed by an empty value.
            var sb = new StringBuilder();
            sb.Append("class RcElencoGruppiOperazVersamentiResponse {\n");
            sb.Append("  Gruppi: ").Append(Gruppi).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // While Gruppi is null it is left out of the JSON, because it is marked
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
            return this.Equals(obj as RcElencoGruppiOperazVersamentiResponse);
        }

        /// <summary>
        /// Returns true if RcElencoGruppiOperazVersamentiResponse instances are equal
        /// </summary>
        /// <param name="other">Instance of RcElencoGruppiOperazVersamentiResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcElencoGruppiOperazVersamentiResponse other) {
            if (other == null)
                return false;

            // The lists match when both are the same object, including both null. Otherwise they
            // match item by item in order, so reordered items or an extra duplicate make them
            // differ. Two empty lists match.
            return 
                (
                    this.Gruppi == other.Gruppi ||
                    this.Gruppi != null && other.Gruppi != null &&
                    this.Gruppi.SequenceEqual(other.Gruppi)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked { // Overflow is fine, just wrap
                // A null Gruppi leaves the hash at 41. A Gruppi hashing to g gives 41 * 59 + g =
                // 2419 + g.
                int hash = 41;
                if (this.Gruppi != null)
                    hash = hash * 59 + this.Gruppi.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
                return hash;
            }
        }
    }
}
