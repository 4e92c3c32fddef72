using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = Alreza.Websuite2.Connector.IxCe.Client.OpenAPIDateConverter;

namespace Alreza.Websuite2.Connector.IxCe.Model
{
    /// <summary>
    /// RcUpdateMetadatiDocumentoVersamentoCriteria
    /// </summary>
    [DataContract(Name = "RcUpdateMetadatiDocumentoVersamentoCriteria")]
    public class RcUpdateMetadatiDocumentoVersamentoCriteria : IEquatable<RcUpdateMetadatiDocumentoVersamentoCriteria>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RcUpdateMetadatiDocumentoVersamentoCriteria" /> class.
        /// </summary>
        /// <param name="metadati">metadati.</param>
        public RcUpdateMetadatiDocumentoVersamentoCriteria(List<RcCampoMetadatoDocumento> Metadati = default(List<RcCampoMetadatoDocumento>))
        {
            // Keeps the caller's list, not a copy. Null is allowed and is left out of the JSON,
            // while an empty list is sent as [].
            this.Metadati = Metadati;
        }
        
        /// <summary>
        /// Gets or Sets Metadati
        /// </summary>
        [DataMember(Name = "metadati", EmitDefaultValue = false)]
        public List<RcCampoMetadatoDocumento> Metadati { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcUpdateMetadatiDocumentoVersamentoCriteria {\n");
            // Prints the list's type name, not its elements. Null prints nothing.
            sb.Append("  Metadati: ").Append(Metadati).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RcUpdateMetadatiDocumentoVersamentoCriteria);
        }

        /// <summary>
        /// Returns true if RcUpdateMetadatiDocumentoVersamentoCriteria instances are equal
        /// </summary>
        /// <param name="other">Instance of RcUpdateMetadatiDocumentoVersamentoCriteria to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcUpdateMetadatiDocumentoVersamentoCriteria other)
        {
            if (other == null)
                return false;

            // Order matters, because the elements are matched pairwise through SequenceEqual. Two
            // null lists are equal.
            return 
                (
                    this.Metadati == other.Metadati ||
                    this.Metadati != null && other.Metadati != null &&
                    this.Metadati.SequenceEqual(other.Metadati)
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
                // A null Metadati gives 41.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Metadati != null)
                    hash = hash * 59 + this.Metadati.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
                return hash;
            }
        }

    }
}
