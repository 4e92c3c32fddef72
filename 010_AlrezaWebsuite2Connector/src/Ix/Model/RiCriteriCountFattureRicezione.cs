using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Alreza.Websuite2.Connector.Client;
namespace Alreza.Websuite2.Connector.Ix.Model {
    /// <summary>
    /// Criteria for counting received invoices. Both members are optional, and the constructor
    /// stores whatever it gets, null included, without copying.
    /// </summary>
    [DataContract]
    public class RiCriteriCountFattureRicezione :  IEquatable<RiCriteriCountFattureRicezione>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RiCriteriCountFattureRicezione" /> class.
        /// </summary>
        /// <param name="StatiFattureRicezione">StatiFattureRicezione.</param>
        /// <param name="RangeFattureRicezione">RangeFattureRicezione.</param>
        public RiCriteriCountFattureRicezione(List<RiStatoFattureRicezioneCount> StatiFattureRicezione = null, RiRangeFattureRicezioneRicerca RangeFattureRicezione = null)
        {
            this.StatiFattureRicezione = StatiFattureRicezione;
            this.RangeFattureRicezione = RangeFattureRicezione;
        }
        
    /// <summary>
    /// Gets or Sets StatiFattureRicezione
    /// </summary>
        [DataMember(Name="statiFattureRicezione", EmitDefaultValue=false)]
        public List<RiStatoFattureRicezioneCount> StatiFattureRicezione { get; set; }
    /// <summary>
    /// Gets or Sets RangeFattureRicezione
    /// </summary>
        [DataMember(Name="rangeFattureRicezione", EmitDefaultValue=false)]
        public RiRangeFattureRicezioneRicerca RangeFattureRicezione { get; set; }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RiCriteriCountFattureRicezione {\n");
            // Lists append as their type name rather than their elements, and null members append
            // nothing.
            sb.Append("  StatiFattureRicezione: ").Append(StatiFattureRicezione).Append("\n");
            sb.Append("  RangeFattureRicezione: ").Append(RangeFattureRicezione).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Null members are omitted from the JSON. Keys are the lowercase DataMember names, not
            // the property names.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Any object that is not this type becomes null through "as", so the comparison
            // returns false.
            return this.Equals(obj as RiCriteriCountFattureRicezione);
        }

        /// <summary>
        /// Returns true if RiCriteriCountFattureRicezione instances are equal
        /// </summary>
        /// <param name="other">Instance of RiCriteriCountFattureRicezione to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RiCriteriCountFattureRicezione other)
        {
            if (other == null)
                return false;

            // Every member must match for equality. A member matches when both sides are null, or
            // when this side is set and compares equal. List order matters, and the range uses its
            // own Equals.
            return 
                (
                    this.StatiFattureRicezione == other.StatiFattureRicezione ||
                    this.StatiFattureRicezione != null &&
                    other.StatiFattureRicezione != null &&
                    this.StatiFattureRicezione.SequenceEqual(other.StatiFattureRicezione)
                ) && 
                (
                    this.RangeFattureRicezione == other.RangeFattureRicezione ||
                    this.RangeFattureRicezione != null &&
                    this.RangeFattureRicezione.Equals(other.RangeFattureRicezione)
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
                // Members are folded in declaration order, so each position weighs differently.
                // With only RangeFattureRicezione set, the hash is 2419 plus the range's hash.
                // With both null it stays 41.
                int hash = 41;
                    if (this.StatiFattureRicezione != null)
                    hash = hash * 59 + this.StatiFattureRicezione.Aggregate(0, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                    if (this.RangeFattureRicezione != null)
                    hash = hash * 59 + this.RangeFattureRicezione.GetHashCode();
                return hash;
            }
        }
    }
}
