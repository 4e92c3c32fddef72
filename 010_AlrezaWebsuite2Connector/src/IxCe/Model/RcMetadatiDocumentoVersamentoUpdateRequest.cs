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
    /// RcMetadatiDocumentoVersamentoUpdateRequest
    /// </summary>
    [DataContract]
    public class RcMetadatiDocumentoVersamentoUpdateRequest : IEquatable<RcMetadatiDocumentoVersamentoUpdateRequest> {
        /// <summary>
        /// Gets or Sets CampiMetadati
        /// </summary>
        [DataMember(Name="campiMetadati", EmitDefaultValue=false)]
        public List<RcCampoMetadatoDocumento> CampiMetadati { get; set; }

        /// <summary>
        /// Gets or Sets CriteriRicercaMetadati
        /// </summary>
        [DataMember(Name="criteriRicercaMetadati", EmitDefaultValue=false)]
        public RcUpdateMetadatiDocumentoVersamentoCriteria CriteriRicercaMetadati { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="RcMetadatiDocumentoVersamentoUpdateRequest" /> class.
        /// </summary>
        /// <param name="CampiMetadati">CampiMetadati (required).</param>
        /// <param name="CriteriRicercaMetadati">CriteriRicercaMetadati.</param>
        [JsonConstructorAttribute]
        protected RcMetadatiDocumentoVersamentoUpdateRequest() { }
        /// <summary>
        /// CampiMetadati must be non-null but may be empty. The criteria here are of type
        /// RcUpdateMetadatiDocumentoVersamentoCriteria, are optional, and are stored as given, null
        /// included.
        /// </summary>
        public RcMetadatiDocumentoVersamentoUpdateRequest(List<RcCampoMetadatoDocumento> CampiMetadati = default(List<RcCampoMetadatoDocumento>), RcUpdateMetadatiDocumentoVersamentoCriteria CriteriRicercaMetadati = default(RcUpdateMetadatiDocumentoVersamentoCriteria)) {
            // to ensure "CampiMetadati" is required (not null)
            if (CampiMetadati == null)
            {
                throw new InvalidDataException("CampiMetadati is a required property for RcMetadatiDocumentoVersamentoUpdateRequest and cannot be null");
            }
            else
            {
                this.CampiMetadati = CampiMetadati;
            }
            // There is no null check here: a missing criteria object is allowed and is omitted
            // from the JSON.
            this.CriteriRicercaMetadati = CriteriRicercaMetadati;
        }



        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RcMetadatiDocumentoVersamentoUpdateRequest);
        }

        /// <summary>
        /// Returns true if RcMetadatiDocumentoVersamentoUpdateRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of RcMetadatiDocumentoVersamentoUpdateRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcMetadatiDocumentoVersamentoUpdateRequest input)
        {
            if (input == null)
                return false;

            // SequenceEqual compares the fields in order, so the same entries in a different order
            // make the requests unequal.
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
            sb.Append("class RcMetadatiDocumentoVersamentoUpdateRequest {\n");
            // Append of a List writes the list's type name, not its elements.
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
            // A null criteria object is left out, while an empty field list is written as an empty
            // array.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

    }

}
