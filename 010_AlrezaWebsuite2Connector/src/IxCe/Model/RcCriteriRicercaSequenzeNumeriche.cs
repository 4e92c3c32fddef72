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
    /// Criteri di ricerca delle sequenze numeriche
    /// </summary>
    [DataContract]
    public class RcCriteriRicercaSequenzeNumeriche :  IEquatable<RcCriteriRicercaSequenzeNumeriche>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RcCriteriRicercaSequenzeNumeriche" /> class.
        /// </summary>
        /// <param name="CriteriRicerca">CriteriRicerca.</param>
        /// <param name="CriteriOrdinamento">CriteriOrdinamento.</param>
        public RcCriteriRicercaSequenzeNumeriche(List<RcCriterioRicercaSequenza> CriteriRicerca = null, List<CriterioOrdinamentoSequenza> CriteriOrdinamento = null)
        {
            // Both lists are optional and stored by reference. Null ones are omitted from the JSON
            // and equal only to null.
            this.CriteriRicerca = CriteriRicerca;
            this.CriteriOrdinamento = CriteriOrdinamento;
        }
        
        /// <summary>
        /// Gets or Sets CriteriRicerca
        /// </summary>
        [DataMember(Name="criteriRicerca", EmitDefaultValue=false)]
        public List<RcCriterioRicercaSequenza> CriteriRicerca { get; set; }
        /// <summary>
        /// Gets or Sets CriteriOrdinamento
        /// </summary>
        [DataMember(Name="criteriOrdinamento", EmitDefaultValue=false)]
        public List<CriterioOrdinamentoSequenza> CriteriOrdinamento { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcCriteriRicercaSequenzeNumeriche {\n");
            // StringBuilder prints a List as its type name; a null list prints nothing.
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
            // Indented JSON keyed criteriRicerca and criteriOrdinamento; null lists are skipped
            // because of EmitDefaultValue=false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A null or differently typed object becomes null through the as cast and compares
            // false.
            return this.Equals(obj as RcCriteriRicercaSequenzeNumeriche);
        }

        /// <summary>
        /// Returns true if RcCriteriRicercaSequenzeNumeriche instances are equal
        /// </summary>
        /// <param name="other">Instance of RcCriteriRicercaSequenzeNumeriche to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcCriteriRicercaSequenzeNumeriche other)
        {
            if (other == null)
                return false;

            // Each list compares position by position, so swapping two sort criteria makes
            // instances unequal. A null list never equals an empty one.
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
                // Seed 41; each non-null list folds in as hash*59+listHash, in declaration order.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.CriteriRicerca != null)
                    hash = hash * 59 + this.CriteriRicerca.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
                // Unchecked lets the multiplication wrap instead of throwing on overflow.
                if (this.CriteriOrdinamento != null)
                    hash = hash * 59 + this.CriteriOrdinamento.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
                return hash;
            }
        }
    }

}
