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
    /// RcCampoAggregazioneRequest
    /// </summary>
    [DataContract]
    public class RcCampoAggregazioneRequest :  IEquatable<RcCampoAggregazioneRequest>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RcCampoAggregazioneRequest" /> class.
        /// </summary>
        /// <param name="Identificativo">Rappresenta la tipologia del campo aggregazione della formula (required).</param>
        /// <param name="Formule">Rappresenta le formule associate al campo aggregazione. (default to null).</param>
        [JsonConstructor]
        protected RcCampoAggregazioneRequest() { }
        /// <summary>
        /// Formule is stored by reference, so later changes to the caller's list show up in this
        /// object. Both null and an empty list are accepted. The protected constructor used for
        /// JSON skips the Identificativo check.
        /// </summary>
        public RcCampoAggregazioneRequest(string Identificativo = null, List<RcConfFormulaCampoAggregazioneRequest> Formule = null)
        {
            // to ensure "Identificativo" is required (not null)
            if (Identificativo == null) {
                // Only Identificativo is required, and an empty string passes this check.
                throw new InvalidDataException("Identificativo is a required property for RcCampoAggregazioneRequest and cannot be null");
            } else {
                this.Identificativo = Identificativo;
            }
            this.Formule = Formule;
        }
        
        /// <summary>
        /// Rappresenta la tipologia del campo aggregazione della formula
        /// </summary>
        /// <value>Rappresenta la tipologia del campo aggregazione della formula</value>
        [DataMember(Name="identificativo", EmitDefaultValue=false)]
        public string Identificativo { get; set; }

        /// <summary>
        /// Rappresenta le formule associate al campo aggregazione.
        /// </summary>
        /// <value>Rappresenta le formule associate al campo aggregazione.</value>
        [DataMember(Name="formule", EmitDefaultValue=false)]
        public List<RcConfFormulaCampoAggregazioneRequest> Formule { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcCampoAggregazioneRequest {\n");
            sb.Append("  Identificativo: ").Append(Identificativo).Append("\n");
            // Appending a List writes its type name, not its items, so this line never shows the
            // formulas; ToJson does.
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
            // A null Formule is omitted, while an empty list is written as [] because only null
            // counts as the default here.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RcCampoAggregazioneRequest);
        }

        /// <summary>
        /// Returns true if RcCampoAggregazioneRequest instances are equal
        /// </summary>
        /// <param name="other">Instance of RcCampoAggregazioneRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcCampoAggregazioneRequest other)
        {
            if (other == null)
                return false;

            // Formule is compared item by item, in order, with each element's Equals. The same
            // formulas in another order, or a null list against an empty one, are unequal.
            return 
                (
                    this.Identificativo == other.Identificativo ||
                    this.Identificativo != null &&
                    this.Identificativo.Equals(other.Identificativo)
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
                int hash = 41;
                if (this.Identificativo != null)
                    hash = hash * 59 + this.Identificativo.GetHashCode();
                if (this.Formule != null)
                    hash = hash * 59 + this.Formule.Aggregate(0, (h, f) => h * 31 + (f == null ? 0 : f.GetHashCode()));
                return hash;
            }
        }
    }
}
