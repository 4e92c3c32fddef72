using System;
using System.Text;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;


namespace Alreza.Websuite2.Connector.IxCe.Model {
    /// <summary>
    /// Elenco riservatezze per Aoo/UO/Tipologia documento ottenuti.
    /// </summary>
    [DataContract]
    public class RcElencoRiservatezzeAooUOTipologieDocResponse :  IEquatable<RcElencoRiservatezzeAooUOTipologieDocResponse>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RcElencoRiservatezzeAooUOTipologieDocResponse" /> class.
        /// </summary>
        /// <param name="Riservatezze">Riservatezze.</param>
        public RcElencoRiservatezzeAooUOTipologieDocResponse(List<RcRiservatezzeAooUOTipologiaDocInfo> Riservatezze = default(List<RcRiservatezzeAooUOTipologiaDocInfo>))
        {
            // Unlike the other list responses, this one has no null check and no parameterless
            // constructor. Null is accepted and kept, and Json.NET builds instances through this
            // constructor, so a missing "riservatezze" arrives here as null.
            this.Riservatezze = Riservatezze;
        }
        
        /// <summary>
        /// Gets or Sets Riservatezze
        /// </summary>
        [DataMember(Name="riservatezze", EmitDefaultValue=false)]
        public List<RcRiservatezzeAooUOTipologiaDocInfo> Riservatezze { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcElencoRiservatezzeAooUOTipologieDocResponse {\n");
            // A List prints its type name, not its entries. A null list appends nothing after the
            // label.
            sb.Append("  Riservatezze: ").Append(Riservatezze).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // The JSON name follows the DataMember name. A null Riservatezze is omitted since
            // EmitDefaultValue is false, which this class allows.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Null or another type casts to null and compares unequal.
            return Equals(obj as RcElencoRiservatezzeAooUOTipologieDocResponse);
        }
    
        /// <summary>
        /// Returns true if RcElencoRiservatezzeAooUOTipologieDocResponse instances are equal
        /// </summary>
        /// <param name="other">other instance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcElencoRiservatezzeAooUOTipologieDocResponse other)
        {
            if (ReferenceEquals(null, other)) return false;
            // Identity short-circuits before the list is walked.
            if (ReferenceEquals(this, other)) return true;

            // True when both refer to the same list or both are null. Otherwise true when this
            // list is non-null and holds equal entries in the same order.
            return 
                (
                    Riservatezze == other.Riservatezze ||
                    Riservatezze != null && other.Riservatezze != null &&
                    Riservatezze.SequenceEqual(other.Riservatezze)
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
                // Hash example: a null list leaves 41, which this class can produce because the
                // constructor permits null. A set list gives 41 * 59 + h = 2419 + h.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    if (Riservatezze != null)
                    hashCode = hashCode * 59 + Riservatezze.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
                return hashCode;
            }
        }
    }
}
