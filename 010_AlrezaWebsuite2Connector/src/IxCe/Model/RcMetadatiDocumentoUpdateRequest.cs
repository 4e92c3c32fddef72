using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Alreza.Websuite2.Connector.IO.Swagger.Client;

namespace Alreza.Websuite2.Connector.IxCe.Model {
    /// <summary>
    /// RcMetadatiDocumentoUpdateRequest
    /// </summary>
    [DataContract]
    public class RcMetadatiDocumentoUpdateRequest : IEquatable<RcMetadatiDocumentoUpdateRequest> {
        /// <summary>
        /// Gets or Sets CampiMetadati
        /// </summary>
        [DataMember(Name="campiMetadati", EmitDefaultValue=false)]
        public List<RcCampoMetadatoDocumento> CampiMetadati { get; set; }

        /// <summary>
        /// Gets or Sets CriteriRicercaMetadati
        /// </summary>
        [DataMember(Name="criteriRicercaMetadati", EmitDefaultValue=false)]
        public RcUpdateMetadatiDocumentoCriteria CriteriRicercaMetadati { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="RcMetadatiDocumentoUpdateRequest" /> class.
        /// </summary>
        /// <param name="CampiMetadati">CampiMetadati (required).</param>
        /// <param name="CriteriRicercaMetadati">CriteriRicercaMetadati.</param>
        [JsonConstructorAttribute]
        protected RcMetadatiDocumentoUpdateRequest() { }
        /// <summary>
        /// CampiMetadati must be non-null, but an empty list passes. CriteriRicercaMetadati is
        /// optional and is stored as given, null included.
        /// </summary>
        public RcMetadatiDocumentoUpdateRequest(List<RcCampoMetadatoDocumento> CampiMetadati = default(List<RcCampoMetadatoDocumento>), RcUpdateMetadatiDocumentoCriteria CriteriRicercaMetadati = default(RcUpdateMetadatiDocumentoCriteria)) {
            // to ensure "CampiMetadati" is required (not null)
            if (CampiMetadati == null)
            {
                throw new InvalidDataException("CampiMetadati is a required property for RcMetadatiDocumentoUpdateRequest and cannot be null");
            }
            else
            {
                this.CampiMetadati = CampiMetadati;
            }
            // There is no null check here: a missing criteria object is allowed and is left out of
            // the JSON.
            this.CriteriRicercaMetadati = CriteriRicercaMetadati;
        }



        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RcMetadatiDocumentoUpdateRequest);
        }

        /// <summary>
        /// Returns true if RcMetadatiDocumentoUpdateRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of RcMetadatiDocumentoUpdateRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcMetadatiDocumentoUpdateRequest input)
        {
            if (input == null)
                return false;

            // The lists are compared element by element in order with SequenceEqual, so each
            // element's Equals decides. The same fields in a different order compare unequal.
            return 
                (
                    this.CampiMetadati == input.CampiMetadati ||
                    this.CampiMetadati != null && input.CampiMetadati != null &&
                    this.CampiMetadati.SequenceEqual(input.CampiMetadati)
                ) && 
                (
                    this.CriteriRicercaMetadati == input.CriteriRicercaMetadati ||
                    this.CriteriRicercaMetadati != null &&
                    this.CriteriRicercaMetadati.Equals(input.CriteriRicercaMetadati)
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
                int hashCode = 41;
                if (this.CampiMetadati != null)
                    hashCode = hashCode * 59 + this.CampiMetadati.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
                if (this.CriteriRicercaMetadati != null)
                    hashCode = hashCode * 59 + this.CriteriRicercaMetadati.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcMetadatiDocumentoUpdateRequest {\n");
            // Append of a List writes the list's type name, not its elements. A null criteria
            // object writes nothing.
            sb.Append("  CampiMetadati: ").Append(CampiMetadati).Append("\n");
            sb.Append("  CriteriRicercaMetadati: ").Append(CriteriRicercaMetadati).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Gets the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // A null CriteriRicercaMetadati is omitted, while an empty CampiMetadati is written as
            // an empty array.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

    }

}
