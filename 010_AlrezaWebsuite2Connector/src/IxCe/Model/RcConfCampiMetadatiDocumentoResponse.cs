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
    /// Response holding the list of document metadata field configurations. The list is its only
    /// member and is required when built through the public constructor.
    /// </summary>
    [DataContract]
    public class RcConfCampiMetadatiDocumentoResponse : IEquatable<RcConfCampiMetadatiDocumentoResponse>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="RcConfCampiMetadatiDocumentoResponse" /> class.
        /// </summary>
        [JsonConstructor]
        protected RcConfCampiMetadatiDocumentoResponse() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcConfCampiMetadatiDocumentoResponse" /> class.
        /// </summary>
        /// <param name="CampiMetadati">response.</param>
        public RcConfCampiMetadatiDocumentoResponse(List<RcConfCampoMetadatoDocumento> CampiMetadati = null)
        {
            // to ensure "CampiMetadati" is required (not null)
            if (CampiMetadati == null)
            {
                // Only null is rejected, so an empty list is accepted. Calling this constructor
                // with no arguments from outside the class lands here and throws, because the
                // parameterless one is protected. Deserialization uses that protected constructor,
                // so a deserialized instance can still hold a null list.
                throw new InvalidDataException("CampiMetadati is a required property for RcConfCampiMetadatiDocumentoResponse and cannot be null");
            }
            else
            {
                // The caller's list instance is kept, not copied, so later changes to it show up
                // here.
                this.CampiMetadati = CampiMetadati;
            }
        }

        
        /// <summary>
        /// Gets or Sets CampiMetadati
        /// </summary>
        [DataMember(Name="campiMetadati", EmitDefaultValue=false)]
        public List<RcConfCampoMetadatoDocumento> CampiMetadati { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcConfCampiMetadatiDocumentoResponse {\n");
            sb.Append("  CampiMetadati: ").Append(CampiMetadati).Append("\n");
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
            return this.Equals(obj as RcConfCampiMetadatiDocumentoResponse);
        }

        /// <summary>
        /// Returns true if RcConfCampiMetadatiDocumentoResponse instances are equal
        /// </summary>
        /// <param name="other">Instance of RcConfCampiMetadatiDocumentoResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcConfCampiMetadatiDocumentoResponse other)
        {
            if (other == null)
                return false;

            // Same reference or both null counts as equal. Otherwise elements are compared in
            // order, so [a, b] and [b, a] differ and two empty lists match.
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
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                if (this.CampiMetadati != null)
                    hash = hash * 59 + this.CampiMetadati.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
                return hash;
            }
        }
    }
 
}
