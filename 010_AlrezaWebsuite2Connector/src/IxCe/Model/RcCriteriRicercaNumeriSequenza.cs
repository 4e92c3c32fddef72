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
    /// Criteri di ricerca dei numeri di sequenza
    /// </summary>
    [DataContract]
    public class RcCriteriRicercaNumeriSequenza :  IEquatable<RcCriteriRicercaNumeriSequenza>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RcCriteriRicercaNumeriSequenza" /> class.
        /// </summary>
        /// <param name="CriteriRicerca">CriteriRicerca.</param>
        /// <param name="CriteriOrdinamento">CriteriOrdinamento.</param>
        public RcCriteriRicercaNumeriSequenza(List<RcCriterioRicercaNumeroSequenza> CriteriRicerca = null, List<RcCriterioOrdinamentoNumeriSequenza> CriteriOrdinamento = null)
        {
            // Null arguments leave the properties null, and null properties are dropped from the
            // JSON output.
            this.CriteriRicerca = CriteriRicerca;
            this.CriteriOrdinamento = CriteriOrdinamento;
        }
        
        /// <summary>
        /// Gets or Sets CriteriRicerca
        /// </summary>
        [DataMember(Name="criteriRicerca", EmitDefaultValue=false)]
        public List<RcCriterioRicercaNumeroSequenza> CriteriRicerca { get; set; }
        /// <summary>
        /// Gets or Sets CriteriOrdinamento
        /// </summary>
        [DataMember(Name="criteriOrdinamento", EmitDefaultValue=false)]
        public List<RcCriterioOrdinamentoNumeriSequenza> CriteriOrdinamento { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class CriteriRicercaNumeriSequenza {\n");
            // List values print as their type name; a null list prints nothing after the label.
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
            // Serialized under the DataContract names, indented; a null list is left out entirely.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Null or an object of another type compares false through the as cast.
            return this.Equals(obj as RcCriteriRicercaNumeriSequenza);
        }

        /// <summary>
        /// Returns true if RcCriteriRicercaNumeriSequenza instances are equal
        /// </summary>
        /// <param name="other">Instance of RcCriteriRicercaNumeriSequenza to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcCriteriRicercaNumeriSequenza other)
        {
            if (other == null)
                return false;

            // Both lists need the same length and equal elements at each position. Two distinct
            // instances with identical content are equal, while an empty list and null are not.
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
                // Seed 41; every non-null list adds a hash*59 step, so an instance with both lists
                // null hashes to 41.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.CriteriRicerca != null)
                    hash = hash * 59 + this.CriteriRicerca.Aggregate(17, (h, e) => unchecked(h * 31 + (e == null ? 0 : e.GetHashCode())));
                // Wrapping in unchecked keeps overflow from throwing even when the project enables
                // checked arithmetic.
                if (this.CriteriOrdinamento != null)
                    hash = hash * 59 + this.CriteriOrdinamento.Aggregate(17, (h, e) => unchecked(h * 31 + (e == null ? 0 : e.GetHashCode())));
                return hash;
            }
        }
    }

}
