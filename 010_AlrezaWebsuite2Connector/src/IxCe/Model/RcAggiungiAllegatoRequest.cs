using System;
using System.Text;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.IxCe.Model
{
    /// <summary>
    /// RcAggiungiAllegatoRequest
    /// </summary>
    [DataContract]
    public class RcAggiungiAllegatoRequest :  IEquatable<RcAggiungiAllegatoRequest>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="RcAggiungiAllegatoRequest" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RcAggiungiAllegatoRequest() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcAggiungiAllegatoRequest" /> class.
        /// </summary>
        /// <param name="CampiMetadatiSistema">CampiMetadatiSistema (required).</param>
        public RcAggiungiAllegatoRequest(List<RcCampoMetadatoAllegatoSistema> CampiMetadatiSistema = null)
        {
          // to ensure "CampiMetadatiSistema" is required (not null)
          if (CampiMetadatiSistema == null) {
            // Only null is rejected, so an empty list passes. The list is kept by reference, and
            // later changes by the caller alter this request.
            throw new InvalidDataException("CampiMetadatiSistema is a required property for RcAggiungiAllegatoRequest and cannot be null");
          } else {
            this.CampiMetadatiSistema = CampiMetadatiSistema;
          }
        }
        
        /// <summary>
        /// Gets or Sets CampiMetadatiSistema
        /// </summary>
        [DataMember(Name="campiMetadatiSistema", EmitDefaultValue=false)]
        public List<RcCampoMetadatoAllegatoSistema> CampiMetadatiSistema { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcAggiungiAllegatoRequest {\n");
            // A List prints as its type name, not its entries; ToJson shows the metadata fields.
            sb.Append("  CampiMetadatiSistema: ").Append(CampiMetadatiSistema).Append("\n");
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
            return this.Equals(obj as RcAggiungiAllegatoRequest);
        }

        /// <summary>
        /// Returns true if RcAggiungiAllegatoRequest instances are equal
        /// </summary>
        /// <param name="other">Instance of RcAggiungiAllegatoRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcAggiungiAllegatoRequest other)
        {
            if (other == null)
                return false;

            // Order-sensitive: the lists are equal only with the same elements in the same
            // positions, each compared with its own Equals.
            return 
                (
                    this.CampiMetadatiSistema == other.CampiMetadatiSistema ||
                    this.CampiMetadatiSistema != null && other.CampiMetadatiSistema != null &&
                    this.CampiMetadatiSistema.SequenceEqual(other.CampiMetadatiSistema)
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
                // Suitable nullity checks etc, of course :)
                    if (this.CampiMetadatiSistema != null)
                    hash = hash * 59 + this.CampiMetadatiSistema.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
                // A null CampiMetadatiSistema adds nothing, so the result stays at the seed, 41.
                return hash;
            }
        }
    }

}
