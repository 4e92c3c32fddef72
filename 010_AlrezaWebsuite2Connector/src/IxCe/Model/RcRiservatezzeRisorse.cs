using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.IxCe.Model {
    /// <summary>
    /// RcRiservatezzeRisorse
    /// </summary>
    [DataContract]
    public class RcRiservatezzeRisorse :  IEquatable<RcRiservatezzeRisorse>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="RcRiservatezzeRisorse" /> class.
        /// </summary>
        public RcRiservatezzeRisorse(List<RcLivelloAccessoRisorsaInfo> LivelliAccesso = null, List<RcLivelloPrivacyRisorsaInfo> LivelliPrivacy = null, List<RcTipoAccessoRisorsaInfo> TipiAccesso = null)
        {
            // All three lists are optional and are stored by reference. Any of them may be null or
            // empty.
            this.LivelliAccesso = LivelliAccesso;
            this.LivelliPrivacy = LivelliPrivacy;
            this.TipiAccesso = TipiAccesso;
        }
        
        /// <summary>
        /// Gets or Sets LivelliAccesso
        /// </summary>
        [DataMember(Name="livelliAccesso", EmitDefaultValue=false)]
        public List<RcLivelloAccessoRisorsaInfo> LivelliAccesso { get; set; }
        /// <summary>
        /// Gets or Sets LivelliPrivacy
        /// </summary>
        [DataMember(Name="livelliPrivacy", EmitDefaultValue=false)]
        public List<RcLivelloPrivacyRisorsaInfo> LivelliPrivacy { get; set; }
        /// <summary>
        /// Gets or Sets TipiAccesso
        /// </summary>
        [DataMember(Name="tipiAccesso", EmitDefaultValue=false)]
        public List<RcTipoAccessoRisorsaInfo> TipiAccesso { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcRiservatezzeRisorse {\n");
            // Each list prints through its own ToString, and a null list prints only its label.
            sb.Append("  LivelliAccesso: ").Append(LivelliAccesso).Append("\n");
            sb.Append("  LivelliPrivacy: ").Append(LivelliPrivacy).Append("\n");
            sb.Append("  TipiAccesso: ").Append(TipiAccesso).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Only non-null lists appear in the output, and an empty list is written as an empty
            // array.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RcRiservatezzeRisorse);
        }

        /// <summary>
        /// Returns true if RcRiservatezzeRisorse instances are equal
        /// </summary>
        /// <param name="other">Instance of RcRiservatezzeRisorse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcRiservatezzeRisorse other)
        {
            if (other == null)
                return false;

            // All three lists must match element by element, in the same order. A null list equals
            // only another null list, never an empty one.
            return 
                (
                    this.LivelliAccesso == other.LivelliAccesso ||
                    this.LivelliAccesso != null &&
                    other.LivelliAccesso != null &&
                    this.LivelliAccesso.SequenceEqual(other.LivelliAccesso)
                ) && 
                (
                    this.LivelliPrivacy == other.LivelliPrivacy ||
                    this.LivelliPrivacy != null &&
                    other.LivelliPrivacy != null &&
                    this.LivelliPrivacy.SequenceEqual(other.LivelliPrivacy)
                ) && 
                (
                    this.TipiAccesso == other.TipiAccesso ||
                    this.TipiAccesso != null &&
                    other.TipiAccesso != null &&
                    this.TipiAccesso.SequenceEqual(other.TipiAccesso)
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
                // A null list is skipped. So an instance with only TipiAccesso set hashes to 2419
                // plus that list's hash, the same as one with only LivelliAccesso set to a list
                // with an equal hash.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.LivelliAccesso != null)
                    hash = hash * 59 + this.LivelliAccesso.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
                if (this.LivelliPrivacy != null)
                    hash = hash * 59 + this.LivelliPrivacy.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
                if (this.TipiAccesso != null)
                    hash = hash * 59 + this.TipiAccesso.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
                return hash;
            }
        }

    }

}
