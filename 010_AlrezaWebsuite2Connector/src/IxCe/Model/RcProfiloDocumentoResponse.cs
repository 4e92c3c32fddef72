using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace Alreza.Websuite2.Connector.IxCe.Model
{ 
    /// <summary>
    /// RcProfiloDocumentoResponse
    /// </summary>
    [DataContract]
    public class RcProfiloDocumentoResponse :  IEquatable<RcProfiloDocumentoResponse>
    { 
        


        


        

        /// <summary>
        /// Initializes a new instance of the <see cref="RcProfiloDocumentoResponse" /> class.
        /// </summary>
        /// <param name="CampiMetadatiSistema">CampiMetadatiSistema.</param>
        /// <param name="ProfiloDocumento">ProfiloDocumento.</param>
        [JsonConstructor]
        protected RcProfiloDocumentoResponse() { }
        /// <summary>
        /// Both arguments are required. CampiMetadatiSistema is checked first, so when both are
        /// null the message names it. The nested profile is not inspected further, and its own
        /// required values are enforced only if it was built through its constructor.
        /// </summary>
        public RcProfiloDocumentoResponse(List<RcCampoMetadatoDocumentoSistema> CampiMetadatiSistema = null, RcProfiloDocumentoInfo ProfiloDocumento = null)
        {
            // to ensure "CampiMetadatiSistema" is required (not null)
            if (CampiMetadatiSistema == null)
            {
                throw new InvalidDataException("CampiMetadatiSistema is a required property for RcProfiloDocumentoResponse and cannot be null");
            }
            else
            {
                // Stored by reference; later changes to the caller's list are visible here.
                this.CampiMetadatiSistema = CampiMetadatiSistema;
            }
            
            // to ensure "ProfiloDocumento" is required (not null)
            if (ProfiloDocumento == null)
            {
                throw new InvalidDataException("ProfiloDocumento is a required property for RcProfiloDocumentoResponse and cannot be null");
            }
            else
            {
                this.ProfiloDocumento = ProfiloDocumento;
            }
            
            
        }
        
        /// <summary>
        /// Gets or Sets CampiMetadatiSistema
        /// </summary>
        [DataMember(Name="campiMetadatiSistema", EmitDefaultValue=false)]
        public List<RcCampoMetadatoDocumentoSistema> CampiMetadatiSistema { get; set; }

        /// <summary>
        /// Gets or Sets ProfiloDocumento
        /// </summary>
        [DataMember(Name="profiloDocumento", EmitDefaultValue=false)]
        public RcProfiloDocumentoInfo ProfiloDocumento { get; set; }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcProfiloDocumentoResponse {\n");
            
            // This prints only the list's type name, not the system fields.
            sb.Append("  CampiMetadatiSistema: ").Append(CampiMetadatiSistema).Append("\n");
            
            // The nested profile's own ToString block follows the label, unindented.
            sb.Append("  ProfiloDocumento: ").Append(ProfiloDocumento).Append("\n");
            
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // The profile is written as a nested object under profiloDocumento. At both levels,
            // null members are left out.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return Equals(obj as RcProfiloDocumentoResponse);
        }

        /// <summary>
        /// Returns true if RcProfiloDocumentoResponse instances are equal
        /// </summary>
        /// <param name="other">Instance of RcProfiloDocumentoResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcProfiloDocumentoResponse other)
        {
            if (other == null)
                return false;

            // The system field lists must match in order. The profiles compare through
            // RcProfiloDocumentoInfo.Equals, which means by identifier and by metadata list.
            return 
                (
                    this.CampiMetadatiSistema == other.CampiMetadatiSistema ||
                    this.CampiMetadatiSistema != null && other.CampiMetadatiSistema != null &&
                    this.CampiMetadatiSistema.SequenceEqual(other.CampiMetadatiSistema)
                ) && 
                (
                    this.ProfiloDocumento == other.ProfiloDocumento ||
                    this.ProfiloDocumento != null &&
                    this.ProfiloDocumento.Equals(other.ProfiloDocumento)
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
                // The list is folded in before the profile, and swapping the order changes every
                // hash value. With both members null, the result is 41.
                int hash = 41;
                    if (this.CampiMetadatiSistema != null)
                    hash = hash * 59 + this.CampiMetadatiSistema.Aggregate(17, (h, e) => h * 59 + (e == null ? 0 : e.GetHashCode()));
                    if (this.ProfiloDocumento != null)
                    hash = hash * 59 + this.ProfiloDocumento.GetHashCode();
                return hash;
            }
        }

    }
}
