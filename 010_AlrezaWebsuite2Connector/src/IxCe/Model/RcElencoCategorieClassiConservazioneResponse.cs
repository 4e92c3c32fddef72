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
    /// rcElencoCategorieClassiConservazioneResponse
    /// </summary>
    [DataContract]
    public class RcElencoCategorieClassiConservazioneResponse :  IEquatable<RcElencoCategorieClassiConservazioneResponse>
    { 
        /// <summary>
        /// Initializes a new instance for deserialization
        /// </summary>
        [JsonConstructor]
        protected RcElencoCategorieClassiConservazioneResponse() {
        }

        /// <summary>
        /// Initializes a new instance of the RcElencoCategorieClassiConservazioneResponse class
        /// </summary>
        /// <param name="Categorie">Categorie (required)</param>
        public RcElencoCategorieClassiConservazioneResponse(List<RcCategoriaClasseConservazioneInfo> Categorie = null) {
            // The deserialization constructor and the public setter skip this check, so Categorie
            // can still end up null. With no argument the default null makes this throw
            // InvalidDataException.
            if (Categorie == null)
                throw new InvalidDataException("Categorie is a required property for RcElencoCategorieClassiConservazioneResponse and cannot be null");
            this.Categorie = Categorie;
        }

        /// <summary>
        /// Gets or Sets Categorie
        /// </summary>
        [DataMember(Name="categorie", EmitDefaultValue=false)]
        public List<RcCategoriaClasseConservazioneInfo> Categorie { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // A null Categorie appends nothing, so its label is followed by an empty value.
            var sb = new StringBuilder();
            sb.Append("class RcElencoCategorieClassiConservazioneResponse {\n");
            sb.Append("  Categorie: ").Append(Categorie).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // While Categorie is null it is left out of the JSON, because it is marked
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
            return this.Equals(obj as RcElencoCategorieClassiConservazioneResponse);
        }

        /// <summary>
        /// Returns true if RcElencoCategorieClassiConservazioneResponse instances are equal
        /// </summary>
        /// <param name="other">Instance of RcElencoCategorieClassiConservazioneResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcElencoCategorieClassiConservazioneResponse other) {
            if (other == null)
                return false;

            // The lists match when both are the same object, including both null. Otherwise they
            // match item by item in order, using each item's own Equals, so reordered items or an
            // extra duplicate make them differ.
            return 
                (
                    this.Categorie == other.Categorie ||
                    this.Categorie != null && other.Categorie != null &&
                    this.Categorie.SequenceEqual(other.Categorie)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked { // Overflow is fine, just wrap
                // A null Categorie leaves the hash at 41. A Categorie hashing to c gives 41 * 59 +
                // c = 2419 + c.
                int hash = 41;
                if (this.Categorie != null)
                    hash = hash * 59 + this.Categorie.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
                return hash;
            }
        }
    }
}
