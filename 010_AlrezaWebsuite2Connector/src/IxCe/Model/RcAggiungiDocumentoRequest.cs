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
    /// RcAggiungiDocumentoRequest
    /// </summary>
    [DataContract]
    public class RcAggiungiDocumentoRequest :  IEquatable<RcAggiungiDocumentoRequest>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="RcAggiungiDocumentoRequest" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RcAggiungiDocumentoRequest() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcAggiungiDocumentoRequest" /> class.
        /// </summary>
        /// <param name="CampiMetadatiSistema">CampiMetadatiSistema.</param>
        /// <param name="ProfiliDocumento">Lista dei profili. L&#39;ordine della lista è lo stesso della versione. (required).</param>
        public RcAggiungiDocumentoRequest(List<RcCampoMetadatoDocumentoSistema> CampiMetadatiSistema = null, List<RcProfiloDocumento> ProfiliDocumento = null)
        {
          // to ensure "ProfiliDocumento" is required (not null)
          if (ProfiliDocumento == null) {
            // ProfiliDocumento is the only required argument and is checked first.
            // CampiMetadatiSistema is assigned only after that check passes.
            throw new InvalidDataException("ProfiliDocumento is a required property for RcAggiungiDocumentoRequest and cannot be null");
          } else {
            // The property doc ties the list order to the version order, so the caller's order
            // must be preserved. The list is stored by reference, not copied.
            this.ProfiliDocumento = ProfiliDocumento;
          }
          // CampiMetadatiSistema may stay null. It is then left out of the JSON because
          // EmitDefaultValue=false.
          this.CampiMetadatiSistema = CampiMetadatiSistema;
        }
        
        /// <summary>
        /// Gets or Sets CampiMetadatiSistema
        /// </summary>
        [DataMember(Name="campiMetadatiSistema", EmitDefaultValue=false)]
        public List<RcCampoMetadatoDocumentoSistema> CampiMetadatiSistema { get; set; }

        /// <summary>
        /// Lista dei profili. L&#39;ordine della lista è lo stesso della versione.
        /// </summary>
        /// <value>Lista dei profili. L&#39;ordine della lista è lo stesso della versione.</value>
        [DataMember(Name="profiliDocumento", EmitDefaultValue=false)]
        public List<RcProfiloDocumento> ProfiliDocumento { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcAggiungiDocumentoRequest {\n");
            sb.Append("  CampiMetadatiSistema: ").Append(CampiMetadatiSistema).Append("\n");
            sb.Append("  ProfiliDocumento: ").Append(ProfiliDocumento).Append("\n");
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
            return this.Equals(obj as RcAggiungiDocumentoRequest);
        }

        /// <summary>
        /// Returns true if RcAggiungiDocumentoRequest instances are equal
        /// </summary>
        /// <param name="other">Instance of RcAggiungiDocumentoRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcAggiungiDocumentoRequest other)
        {
            if (other == null)
                return false;

            // Both lists are compared in order, element by element. Equal entries in another order
            // make the requests unequal, which matches the order the profile list carries.
            return 
                (
                    this.CampiMetadatiSistema == other.CampiMetadatiSistema ||
                    this.CampiMetadatiSistema != null && other.CampiMetadatiSistema != null &&
                    this.CampiMetadatiSistema.SequenceEqual(other.CampiMetadatiSistema)
                ) && 
                (
                    this.ProfiliDocumento == other.ProfiliDocumento ||
                    this.ProfiliDocumento != null && other.ProfiliDocumento != null &&
                    this.ProfiliDocumento.SequenceEqual(other.ProfiliDocumento)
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
                // With CampiMetadatiSistema null only ProfiliDocumento is folded in, so the result
                // is 41*59 + its hash, that is 2419 + hash.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.CampiMetadatiSistema != null)
                    hash = hash * 59 + this.CampiMetadatiSistema.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
                    if (this.ProfiliDocumento != null)
                    hash = hash * 59 + this.ProfiliDocumento.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
                return hash;
            }
        }
    }

}
