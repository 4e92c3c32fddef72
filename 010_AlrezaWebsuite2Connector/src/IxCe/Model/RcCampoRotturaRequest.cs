using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.IxCe.Model {
    /// <summary>
    /// RcCampoRotturaRequest
    /// </summary>
    [DataContract]
    public class RcCampoRotturaRequest :  IEquatable<RcCampoRotturaRequest>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="RcCampoRotturaRequest" /> class.
        /// Initializes a new instance of the <see cref="RcCampoRotturaRequest" />class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RcCampoRotturaRequest() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcCampoRotturaRequest" /> class.
        /// </summary>
        /// <param name="Identificativo">Identificativo (required).</param>
        /// <param name="Formule">Formule.</param>
        public RcCampoRotturaRequest(string Identificativo = null, List<RcConfFormulaCampoRotturaRequest> Formule = null)
        { 
            // to ensure "Identificativo" is required (not null)
            if (Identificativo == null)
            {
                // A null Identificativo throws, but an empty string passes. The protected
                // constructor used for JSON reading does no check.
                throw new InvalidDataException("Identificativo is a required property for RcCampoRotturaRequest and cannot be null");
            }
            else
            {
                this.Identificativo = Identificativo;
            }
            // Formule is optional, so a request may carry only Identificativo. A null list is not
            // written to JSON.
            this.Formule = Formule;
        }
        
        /// <summary>
        /// Gets or Sets Identificativo
        /// </summary>
        [DataMember(Name="identificativo", EmitDefaultValue=false)]
        public string Identificativo { get; set; }

        /// <summary>
        /// Gets or Sets Formule
        /// </summary>
        [DataMember(Name="formule", EmitDefaultValue=false)]
        public List<RcConfFormulaCampoRotturaRequest> Formule { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcCampoRotturaRequest {\n");
            sb.Append("  Identificativo: ").Append(Identificativo).Append("\n");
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
            return this.Equals(obj as RcCampoRotturaRequest);
        }

        /// <summary>
        /// Returns true if RcCampoRotturaRequest instances are equal
        /// </summary>
        /// <param name="other">Instance of RcCampoRotturaRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcCampoRotturaRequest other)
        {
            if (other == null)
                return false;

            // Identificativo compares ordinally. Formule needs both lists non-null before
            // SequenceEqual, then the same items in the same order.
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
                // A request with only Identificativo, hashing to i, gives 2419 + i. A non-null
                // Formule adds one more * 59 step.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Identificativo != null)
                    hash = hash * 59 + this.Identificativo.GetHashCode();
                    if (this.Formule != null)
                    {
                        int formuleHash = 17;
                        foreach (var item in this.Formule)
                            formuleHash = formuleHash * 31 + (item == null ? 0 : item.GetHashCode());
                        hash = hash * 59 + formuleHash;
                    }
                return hash;
            }
        }

    }
}
