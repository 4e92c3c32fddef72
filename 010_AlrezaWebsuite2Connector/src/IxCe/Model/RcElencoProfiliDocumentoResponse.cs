using System;
using System.Text;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;


namespace Alreza.Websuite2.Connector.IxCe.Model {
    /// <summary>
    /// Elenco profili di documento ottenuti.
    /// </summary>
    [DataContract]
    public class RcElencoProfiliDocumentoResponse :  IEquatable<RcElencoProfiliDocumentoResponse>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RcElencoProfiliDocumentoResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RcElencoProfiliDocumentoResponse() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcElencoProfiliDocumentoResponse" /> class.
        /// </summary>
        /// <param name="CampiMetadatiSistema">CampiMetadatiSistema (required).</param>
        /// <param name="ProfiliDocumento">ProfiliDocumento (required).</param>
        public RcElencoProfiliDocumentoResponse(List<RcCampoMetadatoDocumentoSistema> CampiMetadatiSistema = default(List<RcCampoMetadatoDocumentoSistema>), List<RcProfiloDocumentoInfo> ProfiliDocumento = default(List<RcProfiloDocumentoInfo>))
        {
            // to ensure "CampiMetadatiSistema" is required (not null)
            if (CampiMetadatiSistema == null)
            {
                // Only this constructor enforces non-null. Json.NET uses the protected
                // parameterless one, so either list can be null after deserialization.
                throw new InvalidDataException("CampiMetadatiSistema is a required property for RcElencoProfiliDocumentoResponse and cannot be null");
            }
            else
            {
                // Stored by reference, so the caller's later changes to the list are visible here.
                this.CampiMetadatiSistema = CampiMetadatiSistema;
            }
            // to ensure "ProfiliDocumento" is required (not null)
            if (ProfiliDocumento == null)
            {
                // CampiMetadatiSistema is checked first, so with both arguments null the message
                // names it. The first list is already assigned when this check fails.
                throw new InvalidDataException("ProfiliDocumento is a required property for RcElencoProfiliDocumentoResponse and cannot be null");
            }
            else
            {
                this.ProfiliDocumento = ProfiliDocumento;
            }
        }
        
        /// <summary>
        /// Gets or Sets CampiMetadatiSistema
        /// </summary>
        [DataMember(Name="campiMetadatiSistema", EmitDefaultValue=false)]
        public List<RcCampoMetadatoDocumentoSistema> CampiMetadatiSistema { get; set; }

        /// <summary>
        /// Gets or Sets ProfiliDocumento
        /// </summary>
        [DataMember(Name="profiliDocumento", EmitDefaultValue=false)]
        public List<RcProfiloDocumentoInfo> ProfiliDocumento { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcElencoProfiliDocumentoResponse {\n");
            // A List prints its type name, not its fields. A null list appends nothing after the
            // label.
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
            // JSON names follow the DataMember names, and a null list is omitted since
            // EmitDefaultValue is false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Null or an object of another type casts to null and compares unequal.
            return Equals(obj as RcElencoProfiliDocumentoResponse);
        }
    
        /// <summary>
        /// Returns true if RcElencoProfiliDocumentoResponse instances are equal
        /// </summary>
        /// <param name="other">other instance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcElencoProfiliDocumentoResponse other)
        {
            if (ReferenceEquals(null, other)) return false;
            // Identity short-circuits before either list is walked.
            if (ReferenceEquals(this, other)) return true;

            // && binds tighter than ||. Each list matches when both sides are the same list or
            // both are null. Otherwise this side must be non-null with equal items in the same
            // order. Both lists must match.
            return 
                (
                    CampiMetadatiSistema == other.CampiMetadatiSistema ||
                    CampiMetadatiSistema != null && other.CampiMetadatiSistema != null &&
                    CampiMetadatiSistema.SequenceEqual(other.CampiMetadatiSistema)
                ) && 
                (
                    ProfiliDocumento == other.ProfiliDocumento ||
                    ProfiliDocumento != null && other.ProfiliDocumento != null &&
                    ProfiliDocumento.SequenceEqual(other.ProfiliDocumento)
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
                // Hash example: both lists null gives 41. Both set gives (41 * 59 + h1) * 59 + h2
                // = 142721 + 59 * h1 + h2, so the order of the two lists matters.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    if (CampiMetadatiSistema != null)
                    hashCode = hashCode * 59 + CampiMetadatiSistema.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
                    // A null ProfiliDocumento is skipped rather than mixed in as zero.
                    if (ProfiliDocumento != null)
                    hashCode = hashCode * 59 + ProfiliDocumento.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
                return hashCode;
            }
        }
    }
}
