using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Alreza.Websuite2.Connector.IxCe.Model {
    /// <summary>
    /// Reply to adding a document: the new document's identifier and the identifiers of its
    /// profiles. Only members marked DataMember are serialized, under the lower-camel names given
    /// in Name.
    /// </summary>
    [DataContract]
        public class RcAggiungiDocumentoResponse : IEquatable<RcAggiungiDocumentoResponse>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="RcAggiungiDocumentoResponse" /> class.
        /// </summary>
        /// <param name="Identificativo">Identificativo (required).</param>
        /// <param name="IdentificativiProfili">IdentificativiProfili (required).</param>
        [JsonConstructor]
        protected RcAggiungiDocumentoResponse() { }
        /// <summary>
        /// Deserialization goes through the protected constructor, so these null checks apply only
        /// to callers of this one. The setters stay public, so either property can still be null
        /// later. Called with no arguments, it throws InvalidDataException at once.
        /// </summary>
        public RcAggiungiDocumentoResponse(string Identificativo = null, List<int?> IdentificativiProfili = null)
        {
            // to ensure "Identificativo" is required (not null)
            if (Identificativo == null) {
                throw new InvalidDataException("Identificativo is a required property for RcAggiungiDocumentoResponse and cannot be null");
            } else {
                this.Identificativo = Identificativo;
            }
            // to ensure "IdentificativiProfili" is required (not null)
            if (IdentificativiProfili == null) {
                throw new InvalidDataException("IdentificativiProfili is a required property for RcAggiungiDocumentoResponse and cannot be null");
            } else {
                this.IdentificativiProfili = IdentificativiProfili;
            }
        }
        
        /// <summary>
        /// Gets or Sets Identificativo
        /// </summary>
        [DataMember(Name="identificativo", EmitDefaultValue=false)]
        public string Identificativo { get; set; }

        /// <summary>
        /// Gets or Sets IdentificativiProfili
        /// </summary>
        [DataMember(Name="identificativiProfili", EmitDefaultValue=false)]
        public List<int?> IdentificativiProfili { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("class RcAggiungiDocumentoResponse {\n");
            sb.Append("  Identificativo: ").Append(Identificativo).Append("\n");
            // The list is appended through its own ToString, which prints the type name, not the
            // profile ids; ToJson shows the ids.
            sb.Append("  IdentificativiProfili: ").Append(IdentificativiProfili).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            return this.Equals(obj as RcAggiungiDocumentoResponse);
        }

        /// <summary>
        /// Returns true if RcAggiungiDocumentoResponse instances are equal
        /// </summary>
        /// <param name="other">Instance of RcAggiungiDocumentoResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcAggiungiDocumentoResponse other) {
            if (other == null)
                return false;

            // Strings compare ordinally and case-sensitively. The lists must hold the same ids in
            // the same order. Two empty lists are equal; null and empty are not.
            return 
                (
                    this.Identificativo == other.Identificativo ||
                    this.Identificativo != null &&
                    this.Identificativo.Equals(other.Identificativo)
                ) && 
                (
                    this.IdentificativiProfili == other.IdentificativiProfili ||
                    this.IdentificativiProfili != null &&
                    other.IdentificativiProfili != null &&
                    this.IdentificativiProfili.SequenceEqual(other.IdentificativiProfili)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Null members are skipped, so an instance with both members null hashes to 41.
                // With only Identificativo set, the result is 41*59 + its hash = 2419 + h. Any
                // member added to Equals must be added here too.
                int hash = 41;
                    if (this.Identificativo != null)
                    hash = hash * 59 + this.Identificativo.GetHashCode();
                    if (this.IdentificativiProfili != null)
                    hash = hash * 59 + this.IdentificativiProfili.GetHashCode();
                return hash;
            }
        }

    }
}
