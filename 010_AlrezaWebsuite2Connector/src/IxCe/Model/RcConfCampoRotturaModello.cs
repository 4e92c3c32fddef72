using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.IxCe.Model 
{
    /// <summary>
    /// RcConfCampoRotturaModello
    /// </summary>
    [DataContract]
    public class RcConfCampoRotturaModello :  IEquatable<RcConfCampoRotturaModello>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="RcConfCampoRotturaModello" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RcConfCampoRotturaModello() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcConfCampoRotturaModello" /> class.
        /// </summary>
        /// <param name="NomiCampi">NomiCampi (required).</param>
        /// <param name="Formule">Formule.</param>
        public RcConfCampoRotturaModello(string NomiCampi = null, List<RcConfFormulaCampoRotturaModello> Formule = null)
        {
            // to ensure "NomiCampi" is required (not null)
            if (NomiCampi == null) {
                // NomiCampi is a single string, not a list, and it is the only required member.
                // Only null is refused, and the content is not checked. JSON is read through the
                // protected constructor marked JsonConstructor, so this check does not run for
                // deserialized data.
                throw new InvalidDataException("NomiCampi is a required property for RcConfCampoRotturaModello and cannot be null");
            }
            else {
                this.NomiCampi = NomiCampi;
            }
            // Formule may be null, which leaves it out of the JSON. A list that is given is kept
            // by reference, not copied.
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
        public List<RcConfFormulaCampoRotturaModello> Formule { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcConfCampoRotturaModello {\n");
            
            sb.Append("  NomiCampi: ").Append(NomiCampi).Append("\n");
            // Prints the list's own ToString, which for List<T> is the type name, not the
            // formulas.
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
            return this.Equals(obj as RcConfCampoRotturaModello);
        }

        /// <summary>
        /// Returns true if RcConfCampoRotturaModello instances are equal
        /// </summary>
        /// <param name="other">Instance of RcConfCampoRotturaModello to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcConfCampoRotturaModello other)
        {
            if (other == null)
                return false;

            // Formule must hold equal formulas in the same order. A null list and an empty list
            // are unequal, and two nulls are equal.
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
                // Example: NomiCampi hashing to 3 with Formule null gives 41 * 59 + 3 = 2422.
                // Changing either property changes the hash.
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
