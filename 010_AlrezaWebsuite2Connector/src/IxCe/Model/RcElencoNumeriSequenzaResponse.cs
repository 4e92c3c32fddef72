using System;
using System.Text;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;


namespace Alreza.Websuite2.Connector.IxCe.Model {
    /// <summary>
    /// Elenco numeri di sequenza ottenuti.
    /// </summary>
    [DataContract]
    public class RcElencoNumeriSequenzaResponse :  IEquatable<RcElencoNumeriSequenzaResponse>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RcElencoNumeriSequenzaResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RcElencoNumeriSequenzaResponse() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcElencoNumeriSequenzaResponse" /> class.
        /// </summary>
        /// <param name="Numeri">Numeri (required).</param>
        /// <param name="ResultCount">ResultCount (required).</param>
        public RcElencoNumeriSequenzaResponse(List<RcNumeroSequenzaInfo> Numeri = default(List<RcNumeroSequenzaInfo>), RcListResultCount ResultCount = default(RcListResultCount))
        {
            // to ensure "Numeri" is required (not null)
            if (Numeri == null)
            {
                // Only this constructor checks for null. Json.NET builds instances through the
                // protected parameterless constructor, so a deserialized response can still hold
                // null here.
                throw new InvalidDataException("Numeri is a required property for RcElencoNumeriSequenzaResponse and cannot be null");
            }
            else
            {
                // The caller's list reference is kept, not copied, so later changes to that list
                // show through this object.
                this.Numeri = Numeri;
            }
            // to ensure "ResultCount" is required (not null)
            if (ResultCount == null)
            {
                // The first null argument decides which message is thrown. Numeri has already been
                // assigned when this check fails.
                throw new InvalidDataException("ResultCount is a required property for RcElencoNumeriSequenzaResponse and cannot be null");
            }
            else
            {
                this.ResultCount = ResultCount;
            }
        }
        
        /// <summary>
        /// Gets or Sets Numeri
        /// </summary>
        [DataMember(Name="numeri", EmitDefaultValue=false)]
        public List<RcNumeroSequenzaInfo> Numeri { get; set; }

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
            sb.Append("class RcElencoNumeriSequenzaResponse {\n");
            // A List prints its type name here, not its items. A null member appends nothing after
            // the label.
            sb.Append("  Numeri: ").Append(Numeri).Append("\n");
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
            // JSON names come from the DataMember names, and a null member is left out because
            // EmitDefaultValue is false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A null or an object of another type casts to null and therefore compares unequal.
            return Equals(obj as RcElencoNumeriSequenzaResponse);
        }
    
        /// <summary>
        /// Returns true if RcElencoNumeriSequenzaResponse instances are equal
        /// </summary>
        /// <param name="other">other instance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcElencoNumeriSequenzaResponse other)
        {
            if (ReferenceEquals(null, other)) return false;
            // The same instance is equal without walking the list.
            if (ReferenceEquals(this, other)) return true;

            // && binds tighter than ||, so each group holds when both sides refer to the same
            // object or both are null. Otherwise it holds when this side is non-null and matches:
            // item by item and in order for the list, and through the count type's own Equals for
            // ResultCount.
            return 
                (
                    Numeri == other.Numeri ||
                    Numeri != null && other.Numeri != null &&
                    Numeri.SequenceEqual(other.Numeri)
                ) && 
                (
                    ResultCount == other.ResultCount ||
                    ResultCount != null &&
                    ResultCount.Equals(other.ResultCount)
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
                // Hash example: with both members null the result stays 41. With both set it is
                // (41 * 59 + h1) * 59 + h2 = 142721 + 59 * h1 + h2, so the member order matters.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    if (Numeri != null)
                    hashCode = hashCode * 59 + Numeri.Aggregate(17, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                    // A null member is skipped rather than mixed in as zero, leaving the running
                    // value unchanged.
                    if (ResultCount != null)
                    hashCode = hashCode * 59 + ResultCount.GetHashCode();
                return hashCode;
            }
        }
    }
}
