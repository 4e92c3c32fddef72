using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Xml;
using System.Xml.Serialization;


namespace Alreza.Websuite2.Connector.Ix.Model {
    /// <summary>
    /// Metadata profile of an invoice. It holds a single optional list, and equality compares that
    /// list element by element.
    /// </summary>
    [DataContract]
    public class RiProfiloFattura :  IEquatable<RiProfiloFattura>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RiProfiloFattura" /> class.
        /// </summary>
        /// <param name="Metadati">Metadati.</param>
        public RiProfiloFattura(List<RiMetadatoProfiloFattura> Metadati = default(List<RiMetadatoProfiloFattura>))
        {
            // The list reference is stored as passed, and null is accepted. Changes the caller
            // later makes to that list are seen by this instance.
            this.Metadati = Metadati;
        }
        /// <summary>
        /// Gets or Sets Metadati
        /// </summary>

        [DataMember(Name="metadati", EmitDefaultValue=false)]
        public List<RiMetadatoProfiloFattura> Metadati { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RiProfiloFattura {\n");
            // A null list appends nothing, which leaves the text after the label empty.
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
            // The member is written under the name "metadati". A null list is left out of the
            // output because EmitDefaultValue is false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A null argument or an object of another type becomes null through the cast and so
            // returns false.
            return this.Equals(obj as RiProfiloFattura);
        }

        /// <summary>
        /// Returns true if RiProfiloFattura instances are equal
        /// </summary>
        /// <param name="other">Instance of RiProfiloFattura to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RiProfiloFattura other)
        {
            if (other == null)
                return false;

            // Two null lists, or the same list instance, count as equal. Otherwise both lists must
            // be non-null and hold equal elements in the same order. An empty list is not equal to
            // a null list, but two empty lists are equal.
            return 
                (
                    this.Metadati == other.Metadati ||
                    this.Metadati != null &&
                    other.Metadati != null &&
                    this.Metadati.SequenceEqual(other.Metadati)
                ); 
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked lets the arithmetic wrap on overflow instead of throwing under a checked
            // build.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, multiplied by 59 before each element's hash is added. A null list leaves
                // the result at 41.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                
                if (this.Metadati != null)
                    foreach (var item in this.Metadati)
                        hash = hash * 59 + (item == null ? 0 : item.GetHashCode());
                return hash;
            }
        }

    }

}
