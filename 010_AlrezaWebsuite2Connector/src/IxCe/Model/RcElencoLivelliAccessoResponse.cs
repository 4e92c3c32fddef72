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
    /// rcElencoLivelliAccessoResponse
    /// </summary>
    [DataContract]
    public class RcElencoLivelliAccessoResponse :  IEquatable<RcElencoLivelliAccessoResponse>
    { 
        /// <summary>
        /// Initializes a new instance for deserialization
        /// </summary>
        [JsonConstructor]
        protected RcElencoLivelliAccessoResponse() {
        }

        /// <summary>
        /// Initializes a new instance of the RcElencoLivelliAccessoResponse class
        /// </summary>
        /// <param name="Livelli">Livelli (required)</param>
        public RcElencoLivelliAccessoResponse(List<RcLivelloAccessoInfo> Livelli = null) {
            // The deserialization constructor and the public setter skip this check, so Livelli
            // can still end up null. With no argument the default null makes this throw
            // InvalidDataException.
            if (Livelli == null)
                throw new InvalidDataException("Livelli is a required property for RcElencoLivelliAccessoResponse and cannot be null");
            this.Livelli = Livelli;
        }

        /// <summary>
        /// Gets or Sets Livelli
        /// </summary>
        [DataMember(Name="livelli", EmitDefaultValue=false)]
        public List<RcLivelloAccessoInfo> Livelli { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // A null Livelli appends nothing, so its label is followed by an empty value.
            var sb = new StringBuilder();
            sb.Append("class RcElencoLivelliAccessoResponse {\n");
            sb.Append("  Livelli: ").Append(Livelli).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // While Livelli is null it is left out of the JSON, because it is marked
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
            return this.Equals(obj as RcElencoLivelliAccessoResponse);
        }

        /// <summary>
        /// Returns true if RcElencoLivelliAccessoResponse instances are equal
        /// </summary>
        /// <param name="other">Instance of RcElencoLivelliAccessoResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcElencoLivelliAccessoResponse other) {
            if (other == null)
                return false;

            // The lists match when both are the same object, including both null. Otherwise they
            // match item by item in order, so reordered items or an extra duplicate make them
            // differ. Two empty lists match.
            return 
                (
                    this.Livelli == other.Livelli ||
                    this.Livelli != null && other.Livelli != null &&
                    this.Livelli.SequenceEqual(other.Livelli)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked { // Overflow is fine, just wrap
                // A null Livelli leaves the hash at 41. A Livelli hashing to v gives 41 * 59 + v =
                // 2419 + v.
                int hash = 41;
                if (this.Livelli != null)
                    hash = hash * 59 + this.Livelli.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
                return hash;
            }
        }
    }
}
