using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace Alreza.Websuite2.Connector.IxCe.Model
{ 
    /// <summary>
    /// Aggregation field of a model: a required NomiCampi string and an optional list of formulas.
    /// </summary>
    [DataContract]
    public class RcConfCampoAggregazioneModello : IEquatable<RcConfCampoAggregazioneModello>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="RcConfCampoAggregazioneModello" /> class.
        /// </summary>
        [JsonConstructor]
        protected RcConfCampoAggregazioneModello() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcConfCampoAggregazioneModello" /> class.
        /// </summary>
        /// <param name="NomiCampi">nomiCampi.</param>
        /// <param name="Formule">formule.</param>
        public RcConfCampoAggregazioneModello(string NomiCampi = null, List<RcConfFormulaCampoAggregazioneModello> Formule = null)
        {
            // to ensure "NomiCampi" is required (not null)
            if (NomiCampi == null)
            {
                // Only null is rejected; an empty NomiCampi passes. The protected JsonConstructor
                // skips this check, and so do the public setters.
                throw new InvalidDataException("NomiCampi is a required property for RcConfCampoAggregazioneModello and cannot be null");
            }
            else
            {
                this.NomiCampi = NomiCampi;
            }
            // Formule is not checked. A null list is stored as is and then left out of the JSON
            // because EmitDefaultValue is false.
            this.Formule = Formule;
        }

        
        /// <summary>
        /// Gets or Sets NomiCampi
        /// </summary>
        [DataMember(Name="nomiCampi", EmitDefaultValue=false)]
        public string NomiCampi { get; set; }

        
        /// <summary>
        /// Gets or Sets Formule
        /// </summary>
        [DataMember(Name="formule", EmitDefaultValue=false)]
        public List<RcConfFormulaCampoAggregazioneModello> Formule { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcConfCampoAggregazioneModello {\n");
            sb.Append("  NomiCampi: ").Append(NomiCampi).Append("\n");
            sb.Append("  Formule: ").Append(Formule).Append("\n");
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
            return this.Equals(obj as RcConfCampoAggregazioneModello);
        }

        /// <summary>
        /// Returns true if RcConfCampoAggregazioneModello instances are equal
        /// </summary>
        /// <param name="other">Instance of RcConfCampoAggregazioneModello to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcConfCampoAggregazioneModello other)
        {
            if (other == null)
                return false;

            // && binds tighter than ||, so each group reads: same value, or both null. NomiCampi
            // is compared ordinally and case sensitively. Formule is compared element by element
            // in order, so a null list never equals an empty one.
            return 
                (
                    this.NomiCampi == other.NomiCampi ||
                    this.NomiCampi != null &&
                    this.NomiCampi.Equals(other.NomiCampi)
                ) && 
                (
                    this.Formule == other.Formule ||
                    this.Formule != null &&
                    other.Formule != null &&
                    this.Formule.SequenceEqual(other.Formule)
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
                // With both fields set the result is (41 * 59 + h1) * 59 + h2 = 142721 + 59 * h1 +
                // h2. A null field is skipped rather than hashed as zero, which also skips its
                // multiply by 59.
                int hash = 41;
                if (this.NomiCampi != null)
                    hash = hash * 59 + this.NomiCampi.GetHashCode();
                if (this.Formule != null)
                    hash = hash * 59 + this.Formule.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
                return hash;
            }
        }
    }
 
}
