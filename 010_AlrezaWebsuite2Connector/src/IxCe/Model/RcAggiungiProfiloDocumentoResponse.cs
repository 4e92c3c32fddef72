using System;
using System.Linq;
using System.IO;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Alreza.Websuite2.Connector.IxCe.Model {
    /// <summary>
    /// Reply to adding a profile to a document: carries only the new profile's numeric identifier.
    /// </summary>
    [DataContract]
        public class RcAggiungiProfiloDocumentoResponse : IEquatable<RcAggiungiProfiloDocumentoResponse>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="RcAggiungiProfiloDocumentoResponse" /> class.
        /// </summary>
        /// <param name="Identificativo">Identificativo per il profilo del documento. (required).</param>
        [JsonConstructor]
        protected RcAggiungiProfiloDocumentoResponse() { }
        /// <summary>
        /// Identificativo is int?, so 0 passes; only null throws. EmitDefaultValue=false leaves out
        /// only null, because null is the default of int?, so 0 is still written.
        /// </summary>
        public RcAggiungiProfiloDocumentoResponse(int? Identificativo = null)
        {
            // to ensure "Identificativo" is required (not null)
            if (Identificativo == null) {
                throw new InvalidDataException("Identificativo is a required property for RcAggiungiProfiloDocumentoResponse and cannot be null");
            } else {
                this.Identificativo = Identificativo;
            }
        }
        
        /// <summary>
        /// Identificativo per il profilo del documento.
        /// </summary>
        /// <value>Identificativo per il profilo del documento.</value>
        [DataMember(Name="identificativo", EmitDefaultValue=false)]
        public int? Identificativo { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("class RcAggiungiProfiloDocumentoResponse {\n");
            // A null Identificativo appends nothing, leaving "Identificativo: " with an empty
            // value.
            sb.Append("  Identificativo: ").Append(Identificativo).Append("\n");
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
            return this.Equals(obj as RcAggiungiProfiloDocumentoResponse);
        }

        /// <summary>
        /// Returns true if RcAggiungiProfiloDocumentoResponse instances are equal
        /// </summary>
        /// <param name="other">Instance of RcAggiungiProfiloDocumentoResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcAggiungiProfiloDocumentoResponse other) {
            if (other == null)
                return false;

            // Two nullable ints are equal when both are null or both hold the same number.
            return 
                (
                    this.Identificativo == other.Identificativo ||
                    this.Identificativo != null &&
                    this.Identificativo.Equals(other.Identificativo)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // An int hashes to itself, so Identificativo 7 gives 41*59 + 7 = 2426, and null
                // gives 41.
                int hash = 41;
                    if (this.Identificativo != null)
                    hash = hash * 59 + this.Identificativo.GetHashCode();
                return hash;
            }
        }

    }
}
