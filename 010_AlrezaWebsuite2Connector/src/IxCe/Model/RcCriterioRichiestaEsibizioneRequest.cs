using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.IxCe.Model
{
    /// <summary>
    /// Criterio utilizzato per definire i campi per selezionare i documenti per la creazione di un pacchetto per l&#39;esibizione
    /// </summary>
    [DataContract]
    public class RcCriterioRichiestaEsibizioneRequest :  IEquatable<RcCriterioRichiestaEsibizioneRequest>
    {
        /// <summary>
        /// Newtonsoft builds instances through this constructor when deserializing. The null checks
        /// below therefore do not run, and a deserialized object may hold null in either required
        /// field.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        protected RcCriterioRichiestaEsibizioneRequest() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcCriterioRichiestaEsibizioneRequest" /> class.
        /// </summary>
        /// <param name="IdentificativoTipologiaDocumentaria">Identificativo della tipologia documentaria per la quale si desidera definire il criterio (required).</param>
        /// <param name="CriteriCampi">L&#39;insieme dei criteri di ricerca che confluiranno all&#39;interno dell&#39;indice documentale riservato per i criteri di esibizione (required).</param>
        public RcCriterioRichiestaEsibizioneRequest(string IdentificativoTipologiaDocumentaria = null, List<RcCampoCriterioRichiestaEsibizioneRequest> CriteriCampi = null)
        {
            // to ensure "IdentificativoTipologiaDocumentaria" is required (not null)
            if (IdentificativoTipologiaDocumentaria == null)
            {
                // Both parameters default to null, so a call without arguments always ends here.
                // Only null is rejected; an empty string is accepted.
                throw new InvalidDataException("IdentificativoTipologiaDocumentaria is a required property for RcCriterioRichiestaEsibizioneRequest and cannot be null");
            }
            else
            {
                this.IdentificativoTipologiaDocumentaria = IdentificativoTipologiaDocumentaria;
            }            
            // to ensure "CriteriCampi" is required (not null)
            if (CriteriCampi == null)
            {
                // This check runs after the first one, so when both are null the message names
                // IdentificativoTipologiaDocumentaria. An empty list passes.
                throw new InvalidDataException("CriteriCampi is a required property for RcCriterioRichiestaEsibizioneRequest and cannot be null");
            }
            else
            {
                // The caller's list reference is stored, so later changes to that list show up in
                // this object.
                this.CriteriCampi = CriteriCampi;
            }            
        }
        
        /// <summary>
        /// Identificativo della tipologia documentaria per la quale si desidera definire il criterio
        /// </summary>
        /// <value>Identificativo della tipologia documentaria per la quale si desidera definire il criterio</value>
        [DataMember(Name="identificativoTipologiaDocumentaria", EmitDefaultValue=false)]
        public string IdentificativoTipologiaDocumentaria { get; set; }
        /// <summary>
        /// L&#39;insieme dei criteri di ricerca che confluiranno all&#39;interno dell&#39;indice documentale riservato per i criteri di esibizione
        /// </summary>
        /// <value>L&#39;insieme dei criteri di ricerca che confluiranno all&#39;interno dell&#39;indice documentale riservato per i criteri di esibizione</value>
        [DataMember(Name="criteriCampi", EmitDefaultValue=false)]
        public List<RcCampoCriterioRichiestaEsibizioneRequest> CriteriCampi { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcCriterioRichiestaEsibizioneRequest {\n");
            sb.Append("  IdentificativoTipologiaDocumentaria: ").Append(IdentificativoTipologiaDocumentaria).Append("\n");
            // StringBuilder appends a List through its ToString, which gives the type name rather
            // than the elements. A null list appends nothing.
            sb.Append("  CriteriCampi: ").Append(CriteriCampi).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Only DataMember properties are written, under their camelCase names. A property set
            // to null after construction is omitted.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A null or non-matching object becomes null through the as cast and compares false.
            return this.Equals(obj as RcCriterioRichiestaEsibizioneRequest);
        }

        /// <summary>
        /// Returns true if RcCriterioRichiestaEsibizioneRequest instances are equal
        /// </summary>
        /// <param name="other">Instance of RcCriterioRichiestaEsibizioneRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcCriterioRichiestaEsibizioneRequest other)
        {
            if (other == null)
                return false;

            // Strings compare by value. Lists are equal when both are null, when they are the same
            // instance, or when they hold equal elements in the same order. Null never equals an
            // empty list.
            return 
                (
                    this.IdentificativoTipologiaDocumentaria == other.IdentificativoTipologiaDocumentaria ||
                    this.IdentificativoTipologiaDocumentaria != null &&
                    this.IdentificativoTipologiaDocumentaria.Equals(other.IdentificativoTipologiaDocumentaria)
                ) && 
                (
                    this.CriteriCampi == other.CriteriCampi ||
                    this.CriteriCampi != null &&
                    other.CriteriCampi != null &&
                    this.CriteriCampi.SequenceEqual(other.CriteriCampi)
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
                // Starts at 41 and folds in each non-null field as hash*59+fieldHash, in
                // declaration order. With both fields null the result stays 41.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.IdentificativoTipologiaDocumentaria != null)
                    hash = hash * 59 + this.IdentificativoTipologiaDocumentaria.GetHashCode();
                if (this.CriteriCampi != null)
                    hash = hash * 59 + this.CriteriCampi.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
                return hash;
            }
        }
    }

}
