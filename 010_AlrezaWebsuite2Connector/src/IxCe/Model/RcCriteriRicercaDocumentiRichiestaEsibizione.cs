using System;
using System.Linq;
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
    /// Criteri di ricerca sui documenti della richiesta di esibizione
    /// </summary>
    [DataContract]
    public class RcCriteriRicercaDocumentiRichiestaEsibizione :  IEquatable<RcCriteriRicercaDocumentiRichiestaEsibizione>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RcCriteriRicercaDocumentiRichiestaEsibizione" /> class.
        /// </summary>
        /// <param name="CriteriRicerca">CriteriRicerca.</param>
        /// <param name="CriteriOrdinamento">CriteriOrdinamento.</param>
        public RcCriteriRicercaDocumentiRichiestaEsibizione(List<RcCriterioRicercaDocumentoRichiestaEsibizione> CriteriRicerca = null, List<RcCriterioOrdinamentoDocumentiRichiestaEsibizione> CriteriOrdinamento = null)
        {
            // Both lists are optional and stored by reference. A null one is not sent, because
            // EmitDefaultValue=false drops it from the JSON.
            this.CriteriRicerca = CriteriRicerca;
            this.CriteriOrdinamento = CriteriOrdinamento;
        }
        
        /// <summary>
        /// Gets or Sets CriteriRicerca
        /// </summary>
        [DataMember(Name="criteriRicerca", EmitDefaultValue=false)]
        public List<RcCriterioRicercaDocumentoRichiestaEsibizione> CriteriRicerca { get; set; }
        /// <summary>
        /// Gets or Sets CriteriOrdinamento
        /// </summary>
        [DataMember(Name="criteriOrdinamento", EmitDefaultValue=false)]
        public List<RcCriterioOrdinamentoDocumentiRichiestaEsibizione> CriteriOrdinamento { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcCriteriRicercaDocumentiRichiestaEsibizione {\n");
            // Prints the list's type name rather than its elements, or nothing when the list is
            // null.
            sb.Append("  CriteriRicerca: ").Append(CriteriRicerca).Append("\n");
            sb.Append("  CriteriOrdinamento: ").Append(CriteriOrdinamento).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Only the two DataMember lists appear, keyed criteriRicerca and criteriOrdinamento.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Delegates to the typed overload; a null or foreign object arrives there as null and
            // yields false.
            return this.Equals(obj as RcCriteriRicercaDocumentiRichiestaEsibizione);
        }

        /// <summary>
        /// Returns true if RcCriteriRicercaDocumentiRichiestaEsibizione instances are equal
        /// </summary>
        /// <param name="other">Instance of RcCriteriRicercaDocumentiRichiestaEsibizione to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcCriteriRicercaDocumentiRichiestaEsibizione other)
        {
            if (other == null)
                return false;

            // Order matters in both lists, so the sort criteria must match position by position.
            // Null equals only null, never an empty list.
            return 
                (
                    this.CriteriRicerca == other.CriteriRicerca ||
                    this.CriteriRicerca != null &&
                    other.CriteriRicerca != null &&
                    this.CriteriRicerca.SequenceEqual(other.CriteriRicerca)
                ) && 
                (
                    this.CriteriOrdinamento == other.CriteriOrdinamento ||
                    this.CriteriOrdinamento != null &&
                    other.CriteriOrdinamento != null &&
                    this.CriteriOrdinamento.SequenceEqual(other.CriteriOrdinamento)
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
                // With both lists null the hash is 41; each non-null list adds one hash*59 step.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.CriteriRicerca != null)
                    hash = hash * 59 + this.CriteriRicerca.Aggregate(17, (h, e) => unchecked(h * 31 + (e == null ? 0 : e.GetHashCode())));
                // Arithmetic wraps inside unchecked, so large intermediate products never throw.
                if (this.CriteriOrdinamento != null)
                    hash = hash * 59 + this.CriteriOrdinamento.Aggregate(17, (h, e) => unchecked(h * 31 + (e == null ? 0 : e.GetHashCode())));
                return hash;
            }
        }
    }

}
