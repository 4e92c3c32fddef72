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
    /// Elenco Risorse ottenute.
    /// </summary>
    [DataContract]
    public class RcElencoRisorseResponse :  IEquatable<RcElencoRisorseResponse>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RcElencoRisorseResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RcElencoRisorseResponse() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcElencoRisorseResponse" /> class.
        /// </summary>
        /// <param name="Risorse">Risorse (required).</param>
        public RcElencoRisorseResponse(List<RcRisorsaInfo> Risorse = default(List<RcRisorsaInfo>))
        {
            // to ensure "Risorse" is required (not null)
            if (Risorse == null)
            {
                // The null check exists only here. Json.NET builds through the protected
                // parameterless constructor, so Risorse can be null after deserialization.
                throw new InvalidDataException("Risorse is a required property for RcElencoRisorseResponse and cannot be null");
            }
            else
            {
                // Kept by reference, not copied, so later changes to the caller's list are visible
                // here.
                this.Risorse = Risorse;
            }
        }
        
        /// <summary>
        /// Gets or Sets Risorse
        /// </summary>
        [DataMember(Name="risorse", EmitDefaultValue=false)]
        public List<RcRisorsaInfo> Risorse { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcElencoRisorseResponse {\n");
            // A List prints its type name rather than its resources. A null list appends nothing
            // after the label.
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
            // Names come from the DataMember attribute, and a null Risorse is left out since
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
            // Null or a different type casts to null and compares unequal.
            return Equals(obj as RcElencoRisorseResponse);
        }
    
        /// <summary>
        /// Returns true if RcElencoRisorseResponse instances are equal
        /// </summary>
        /// <param name="other">other instance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcElencoRisorseResponse other)
        {
            if (ReferenceEquals(null, other)) return false;
            // Identity short-circuits before the list is compared.
            if (ReferenceEquals(this, other)) return true;

            // True when both hold the same list or both are null. Otherwise true when this list is
            // non-null and matches item by item, in order.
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
                // Hash example: with Risorse null the result is 41. Otherwise it is 41 * 59 + h =
                // 2419 + h.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    if (Risorse != null)
                    hashCode = hashCode * 59 + Risorse.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
                return hashCode;
            }
        }
    }
}
