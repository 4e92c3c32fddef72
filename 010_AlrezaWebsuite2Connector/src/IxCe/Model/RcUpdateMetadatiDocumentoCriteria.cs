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
    /// RcUpdateMetadatiDocumentoCriteria
    /// </summary>
    [DataContract(Name = "RcUpdateMetadatiDocumentoCriteria")]
    public class RcUpdateMetadatiDocumentoCriteria : IEquatable<RcUpdateMetadatiDocumentoCriteria>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RcUpdateMetadatiDocumentoCriteria" /> class.
        /// </summary>
        /// <param name="metadati">metadati.</param>
        /// <param name="profili">profili.</param>
        public RcUpdateMetadatiDocumentoCriteria(List<RcCampoMetadatoDocumento> Metadati = default(List<RcCampoMetadatoDocumento>), List<RcProfiloDocumentoUpdateMetadato> Profili = default(List<RcProfiloDocumentoUpdateMetadato>))
        {
            // Stores the caller's list references, not copies, so later edits to those lists show
            // through here. Neither list is required and both may be null. With no parameterless
            // constructor, Newtonsoft deserializes through this one.
            this.Metadati = Metadati;
            this.Profili = Profili;
        }
        
        /// <summary>
        /// Gets or Sets Metadati
        /// </summary>
        [DataMember(Name = "metadati", EmitDefaultValue = false)]
        public List<RcCampoMetadatoDocumento> Metadati { get; set; }

        /// <summary>
        /// Gets or Sets Profili
        /// </summary>
        [DataMember(Name = "profili", EmitDefaultValue = false)]
        public List<RcProfiloDocumentoUpdateMetadato> Profili { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcUpdateMetadatiDocumentoCriteria {\n");
            // List<T>.ToString returns the type name, so this prints
            // "System.Collections.Generic.List`1[...]" rather than the elements. A null list
            // prints nothing.
            sb.Append("  Metadati: ").Append(Metadati).Append("\n");
            sb.Append("  Profili: ").Append(Profili).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // A null list is left out of the JSON. An empty list counts as set and is written as
            // [].
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RcUpdateMetadatiDocumentoCriteria);
        }

        /// <summary>
        /// Returns true if RcUpdateMetadatiDocumentoCriteria instances are equal
        /// </summary>
        /// <param name="other">Instance of RcUpdateMetadatiDocumentoCriteria to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcUpdateMetadatiDocumentoCriteria other)
        {
            if (other == null)
                return false;

            // SequenceEqual compares element by element, in order, using each element's Equals, so
            // the same items in another order are unequal. Two null lists are equal.
            return 
                (
                    this.Metadati == other.Metadati ||
                    this.Metadati != null && other.Metadati != null &&
                    this.Metadati.SequenceEqual(other.Metadati)
                ) && 
                (
                    this.Profili == other.Profili ||
                    this.Profili != null && other.Profili != null &&
                    this.Profili.SequenceEqual(other.Profili)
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
                // With both lists null the hash is 41.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Metadati != null)
                    hash = hash * 59 + this.Metadati.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
                if (this.Profili != null)
                    hash = hash * 59 + this.Profili.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
                return hash;
            }
        }

    }
}
