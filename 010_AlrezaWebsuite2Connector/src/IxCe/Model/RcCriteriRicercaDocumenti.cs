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
    /// Criteri di ricerca dei documenti
    /// </summary>
    [DataContract]
    public class RcCriteriRicercaDocumenti :  IEquatable<RcCriteriRicercaDocumenti>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RcCriteriRicercaDocumenti" /> class.
        /// </summary>
        /// <param name="CriteriRicerca">CriteriRicerca.</param>
        /// <param name="CriteriOrdinamento">CriteriOrdinamento.</param>
        public RcCriteriRicercaDocumenti(List<RcCriterioRicerca> CriteriRicerca = null, List<RcCriterioOrdinamento> CriteriOrdinamento = null)
        {
            // Either list may be null. A null list is omitted from the JSON and counts as equal
            // only to another null.
            this.CriteriRicerca = CriteriRicerca;
            this.CriteriOrdinamento = CriteriOrdinamento;
        }
        
        /// <summary>
        /// Gets or Sets CriteriRicerca
        /// </summary>
        [DataMember(Name="criteriRicerca", EmitDefaultValue=false)]
        public List<RcCriterioRicerca> CriteriRicerca { get; set; }
        /// <summary>
        /// Gets or Sets CriteriOrdinamento
        /// </summary>
        [DataMember(Name="criteriOrdinamento", EmitDefaultValue=false)]
        public List<RcCriterioOrdinamento> CriteriOrdinamento { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcCriteriRicercaDocumenti {\n");
            // A List appends as its type name, not its contents; null appends nothing.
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
            // Writes criteriRicerca and criteriOrdinamento as camelCase keys, indented; null lists
            // are skipped.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Any object that is not an RcCriteriRicercaDocumenti, or null, compares false.
            return this.Equals(obj as RcCriteriRicercaDocumenti);
        }

        /// <summary>
        /// Returns true if RcCriteriRicercaDocumenti instances are equal
        /// </summary>
        /// <param name="other">Instance of RcCriteriRicercaDocumenti to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcCriteriRicercaDocumenti other)
        {
            if (other == null)
                return false;

            // Both lists compare element by element in order, so reordering the sort criteria
            // makes two instances unequal. An empty list is not equal to null.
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
                // The starting value 41 survives unchanged when both lists are null.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.CriteriRicerca != null)
                    hash = hash * 59 + this.CriteriRicerca.Aggregate(0, (h, c) => h * 31 + (c == null ? 0 : c.GetHashCode()));
                // The multiplier 59 makes the result depend on field order as well as on field
                // values.
                if (this.CriteriOrdinamento != null)
                    hash = hash * 59 + this.CriteriOrdinamento.Aggregate(0, (h, c) => h * 31 + (c == null ? 0 : c.GetHashCode()));
                return hash;
            }
        }
    }

}
