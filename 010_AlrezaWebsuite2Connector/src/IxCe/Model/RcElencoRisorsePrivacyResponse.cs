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
    /// Elenco risorse Privacy presenti in Ix-Che.
    /// </summary>
    [DataContract]
    public class RcElencoRisorsePrivacyResponse :  IEquatable<RcElencoRisorsePrivacyResponse>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RcElencoRisorsePrivacyResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RcElencoRisorsePrivacyResponse() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcElencoRisorsePrivacyResponse" /> class.
        /// </summary>
        /// <param name="Risorse">Risorse (required).</param>
        public RcElencoRisorsePrivacyResponse(List<RcRisorsaPrivacyInfo> Risorse = default(List<RcRisorsaPrivacyInfo>))
        {
            // to ensure "Risorse" is required (not null)
            if (Risorse == null)
            {
                // Only this constructor rejects null. Json.NET uses the protected parameterless
                // one, so a deserialized response may carry a null Risorse.
                throw new InvalidDataException("Risorse is a required property for RcElencoRisorsePrivacyResponse and cannot be null");
            }
            else
            {
                // The list is stored by reference, so the caller's later edits show here.
                this.Risorse = Risorse;
            }
        }
        
        /// <summary>
        /// Gets or Sets Risorse
        /// </summary>
        [DataMember(Name="risorse", EmitDefaultValue=false)]
        public List<RcRisorsaPrivacyInfo> Risorse { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcElencoRisorsePrivacyResponse {\n");
            // A List prints its type name, not its resources. A null list appends nothing after
            // the label.
            sb.Append("  Risorse: ").Append(Risorse).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // The JSON name follows the DataMember name, and a null Risorse is omitted because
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
            // Null or an object of another type casts to null and yields false.
            return Equals(obj as RcElencoRisorsePrivacyResponse);
        }
    
        /// <summary>
        /// Returns true if RcElencoRisorsePrivacyResponse instances are equal
        /// </summary>
        /// <param name="other">other instance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcElencoRisorsePrivacyResponse other)
        {
            if (ReferenceEquals(null, other)) return false;
            // The same instance is equal without an item-by-item walk.
            if (ReferenceEquals(this, other)) return true;

            // Equal when both refer to the same list or both are null. Otherwise equal when this
            // list is non-null and has equal resources in the same order.
            return 
                (
                    Risorse == other.Risorse ||
                    Risorse != null && other.Risorse != null &&
                    Risorse.SequenceEqual(other.Risorse)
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
                // Hash example: a null list gives 41. Otherwise the result is 41 * 59 + h = 2419 +
                // h, where h is folded from the items' hashes.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    if (Risorse != null)
                    hashCode = hashCode * 59 + Risorse.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
                return hashCode;
            }
        }
    }
}
