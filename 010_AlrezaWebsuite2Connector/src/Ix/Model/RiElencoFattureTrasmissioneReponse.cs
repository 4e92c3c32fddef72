using System;
using System.Linq;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace Alreza.Websuite2.Connector.Ix.Model
{
    /// <summary>
    /// Response carrying a list of transmitted invoice entries and the count reported with it. The
    /// type name is spelled Reponse, and callers refer to it by that spelling. Nulls are rejected
    /// only by the public constructor. The protected JsonConstructor lets deserialization leave
    /// members null.
    /// </summary>
    [DataContract]
    public class RiElencoFattureTrasmissioneReponse :  IEquatable<RiElencoFattureTrasmissioneReponse>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RiElencoFattureTrasmissioneReponse" /> class.
        /// Initializes a new instance of the <see cref="RiElencoFattureTrasmissioneReponse" />class.
        /// </summary>
        /// <param name="Fatture">Fatture.</param>
        /// <param name="ResultCount">ResultCount.</param>
        [JsonConstructor]
        protected RiElencoFattureTrasmissioneReponse() { }
        /// <summary>
        /// Both parameters default to null, so a call without arguments always throws. Fatture is
        /// validated first.
        /// </summary>
        public RiElencoFattureTrasmissioneReponse(List<RiFatturaTrasmissioneInfo> Fatture = default(List<RiFatturaTrasmissioneInfo>), RcListResultCount ResultCount = default(RcListResultCount))
        {
            // to ensure "Fatture" is required (not null)
            if (Fatture == null)
            {
                throw new InvalidDataException("Fatture is a required property for RiElencoFattureTrasmissioneReponse and cannot be null");
            }
            else
            {
                // The list is stored by reference, and later changes by the caller show through.
                this.Fatture = Fatture;
            }
            // to ensure "ResultCount" is required (not null)
            if (ResultCount == null)
            {
                throw new InvalidDataException("ResultCount is a required property for RiElencoFattureTrasmissioneReponse and cannot be null");
            }
            else
            {
                this.ResultCount = ResultCount;
            }
        }
        
        /// <summary>
        /// Gets or Sets Fatture
        /// </summary>
        [DataMember(Name="fatture", EmitDefaultValue=false)]
        public List<RiFatturaTrasmissioneInfo> Fatture { get; set; }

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
            sb.Append("class RiElencoFattureTrasmissioneReponse {\n");
            // The list prints as its type name, not its entries.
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
            // Null members are omitted from the JSON because of EmitDefaultValue=false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RiElencoFattureTrasmissioneReponse);
        }

        /// <summary>
        /// Returns true if RiElencoFattureTrasmissioneReponse instances are equal
        /// </summary>
        /// <param name="other">Instance of RiElencoFattureTrasmissioneReponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RiElencoFattureTrasmissioneReponse other)
        {
            if (other == null)
                return false;

            // Fatture must match element by element in the same order. Identical entries in
            // another order make two responses unequal.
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
            // Overflow wraps instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // With Fatture hashing to 10 and ResultCount null the result is 41 * 59 + 10 =
                // 2429. Adding a ResultCount with hash 2 gives 2429 * 59 + 2 = 143313.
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
