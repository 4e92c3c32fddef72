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
    /// Campi metadati da passare quando si aggiunge un nuovo profilo ad un documento
    /// </summary>
    [DataContract]
        public class RcAggiungiProfiloDocumentoRequest : IEquatable<RcAggiungiProfiloDocumentoRequest>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="RcAggiungiProfiloDocumentoRequest" /> class.
        /// </summary>
        /// <param name="CampiMetadati">CampiMetadati (required).</param>
        [JsonConstructor]
        protected RcAggiungiProfiloDocumentoRequest() { }
        /// <summary>
        /// CampiMetadati may be an empty list; only null is refused. JSON input goes through the
        /// protected constructor and skips this check.
        /// </summary>
        public RcAggiungiProfiloDocumentoRequest(List<RcCampoMetadatoDocumento> CampiMetadati = null)
        {
            // to ensure "CampiMetadati" is required (not null)
            if (CampiMetadati == null) {
                throw new InvalidDataException("CampiMetadati is a required property for RcAggiungiProfiloDocumentoRequest and cannot be null");
            } else {
                this.CampiMetadati = CampiMetadati;
            }
        }
        
        /// <summary>
        /// Gets or Sets CampiMetadati
        /// </summary>
        [DataMember(Name="campiMetadati", EmitDefaultValue=false)]
        public List<RcCampoMetadatoDocumento> CampiMetadati { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("class RcAggiungiProfiloDocumentoRequest {\n");
            // The list is appended through its own ToString, which prints the type name, not the
            // metadata fields; ToJson shows them.
            sb.Append("  CampiMetadati: ").Append(CampiMetadati).Append("\n");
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
            return this.Equals(obj as RcAggiungiProfiloDocumentoRequest);
        }

        /// <summary>
        /// Returns true if RcAggiungiProfiloDocumentoRequest instances are equal
        /// </summary>
        /// <param name="other">Instance of RcAggiungiProfiloDocumentoRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcAggiungiProfiloDocumentoRequest other) {
            if (other == null)
                return false;

            // Each RcCampoMetadatoDocumento is compared with its own Equals, position by position,
            // so the same fields in a different order are not equal.
            return 
                (
                    this.CampiMetadati == other.CampiMetadati ||
                    this.CampiMetadati != null &&
                    other.CampiMetadati != null &&
                    this.CampiMetadati.SequenceEqual(other.CampiMetadati)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // A null CampiMetadati leaves the hash at 41; otherwise the result is 2419 plus
                // the list's hash.
                int hash = 41;
                    if (this.CampiMetadati != null)
                    hash = hash * 59 + this.CampiMetadati.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
                return hash;
            }
        }

    }
}
