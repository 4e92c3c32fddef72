using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.Ix.Model
{
    /// <summary>
    /// Response holding Fatture and ResultCount, both required by the public constructor.
    /// Deserialization goes through the protected JsonConstructor constructor and bypasses those
    /// checks. A missing "fatture" or "resultCount" key leaves the property null, and ToJson then
    /// drops it.
    /// </summary>
    [DataContract]
    public class RiElencoProfiliFattureTrasmissioneReponse : IEquatable<RiElencoProfiliFattureTrasmissioneReponse>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="RiElencoProfiliFattureTrasmissioneReponse" /> class.
        /// Initializes a new instance of the <see cref="RiElencoProfiliFattureTrasmissioneReponse" />class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RiElencoProfiliFattureTrasmissioneReponse() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RiElencoProfiliFattureTrasmissioneReponse" /> class.
        /// </summary>
        /// <param name="Fatture">Fatture (required).</param>
        /// <param name="ResultCount">ResultCount (required).</param>
        public RiElencoProfiliFattureTrasmissioneReponse(List<RiProfiloFatturaTrasmissioneInfo> Fatture = null, RcListResultCount ResultCount = null)
        {
            // to ensure "Fatture" is required (not null)
            if (Fatture == null)
            {
                // Fatture is checked first. If both arguments are null, this message is the only
                // one raised.
                throw new InvalidDataException("Fatture is a required property for RiElencoProfiliFattureTrasmissioneReponse and cannot be null");
            }
            else
            {
                this.Fatture = Fatture;
            }
            // to ensure "ResultCount" is required (not null)
            if (ResultCount == null)
            {
                throw new InvalidDataException("ResultCount is a required property for RiElencoProfiliFattureTrasmissioneReponse and cannot be null");
            }
            else
            {
                // The references are kept, not copied, so the caller's list and this object share
                // contents.
                this.ResultCount = ResultCount;
            }
        }
        
        /// <summary>
        /// Gets or Sets Fatture
        /// </summary>
        [DataMember(Name="fatture", EmitDefaultValue=false)]
        public List<RiProfiloFatturaTrasmissioneInfo> Fatture { get; set; }

        /// <summary>
        /// Gets or Sets ResultCount
        /// </summary>
        [DataMember(Name="resultCount", EmitDefaultValue=false)]
        public RcListResultCount ResultCount { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RiElencoProfiliFattureTrasmissioneReponse {\n");
            // The list prints as its type name rather than its elements.
            sb.Append("  Fatture: ").Append(Fatture).Append("\n");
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A null argument or a different type yields false through the "as" cast.
            return this.Equals(obj as RiElencoProfiliFattureTrasmissioneReponse);
        }

        /// <summary>
        /// Returns true if RiElencoProfiliFattureTrasmissioneReponse instances are equal
        /// </summary>
        /// <param name="other">Instance of RiElencoProfiliFattureTrasmissioneReponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RiElencoProfiliFattureTrasmissioneReponse other)
        {
            if (other == null)
                return false;

            // Fatture must hold equal elements in the same order, and ResultCount must pass its
            // own Equals. Null on both sides counts as equal.
            return 
                (
                    this.Fatture == other.Fatture ||
                    this.Fatture != null &&
                    other.Fatture != null &&
                    this.Fatture.SequenceEqual(other.Fatture)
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
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Fields fold in as hash * 59 + field hash in the order Fatture, ResultCount.
                // Reordering the two lines changes every hash. Example: hashes 1 and 2 give (41 *
                // 59 + 1) * 59 + 2 = 142782.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Fatture != null)
                    hash = hash * 59 + this.Fatture.Aggregate(0, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                    if (this.ResultCount != null)
                    hash = hash * 59 + this.ResultCount.GetHashCode();
                return hash;
            }
        }

    }

}
