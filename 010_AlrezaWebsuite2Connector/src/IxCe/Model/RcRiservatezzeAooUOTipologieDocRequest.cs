using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.IxCe.Model {
    /// <summary>
    /// RcRiservatezzeAooUOTipologieDocRequest
    /// </summary>
    [DataContract]
    public class RcRiservatezzeAooUOTipologieDocRequest :  IEquatable<RcRiservatezzeAooUOTipologieDocRequest>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="RcRiservatezzeAooUOTipologieDocRequest" /> class.
        /// </summary>
        public RcRiservatezzeAooUOTipologieDocRequest(List<RcRiservatezzeAooUOTipologiaDoc> Riservatezze = null)
        {
            // Nothing is required here, so null and empty lists are both accepted. The list is
            // stored by reference, not copied.
            this.Riservatezze = Riservatezze;
        }
        
        /// <summary>
        /// Gets or Sets Riservatezze
        /// </summary>
        [DataMember(Name="riservatezze", EmitDefaultValue=false)]
        public List<RcRiservatezzeAooUOTipologiaDoc> Riservatezze { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcRiservatezzeAooUOTipologieDocRequest {\n");
            // The list prints through its own ToString, and a null list prints nothing.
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
            // A null Riservatezze is omitted, which gives an empty JSON object. An empty list is
            // not the default value, so it is written as an empty array.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RcRiservatezzeAooUOTipologieDocRequest);
        }

        /// <summary>
        /// Returns true if RcRiservatezzeAooUOTipologieDocRequest instances are equal
        /// </summary>
        /// <param name="other">Instance of RcRiservatezzeAooUOTipologieDocRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcRiservatezzeAooUOTipologieDocRequest other)
        {
            if (other == null)
                return false;

            // The order of the elements matters, and each element compares with
            // RcRiservatezzeAooUOTipologiaDoc's Equals. A null list does not equal an empty one.
            return 
                (
                    this.Riservatezze == other.Riservatezze ||
                    this.Riservatezze != null &&
                    other.Riservatezze != null &&
                    this.Riservatezze.SequenceEqual(other.Riservatezze)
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
                // A null list leaves the seed 41 as the result.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Riservatezze != null)
                    hash = hash * 59 + this.Riservatezze.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
                return hash;
            }
        }

    }

}
