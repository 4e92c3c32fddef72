using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace Alreza.Websuite2.Connector.LiquidazioneIva.Model
{ 
    /// <summary>
    /// RlqFiltriAvanzatiLiquidazIvaTrasmissione
    /// </summary>
    [DataContract]
    public class RlqFiltriAvanzatiLiquidazIvaTrasmissione :  IEquatable<RlqFiltriAvanzatiLiquidazIvaTrasmissione>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RlqFiltriAvanzatiLiquidazIvaTrasmissione" /> class.
        /// </summary>
        /// <param name="Filtri">Filtri.</param>
        public RlqFiltriAvanzatiLiquidazIvaTrasmissione(List<RlqFiltriAvanzatiLiquidazIvaTrasmissioneItem> Filtri = null)
        {
            // The caller's list is kept by reference, so later changes to it show through here.
            // Null is accepted, unlike the required fields of the item classes.
            this.Filtri = Filtri;
        }
        
        /// <summary>
        /// Gets or Sets Filtri
        /// </summary>
        [DataMember(Name="filtri", EmitDefaultValue=false)]
        public List<RlqFiltriAvanzatiLiquidazIvaTrasmissioneItem> Filtri { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RlqFiltriAvanzatiLiquidazIvaTrasmissione {\n");
            // StringBuilder.Append on a List writes the list's type name, not its items. Use
            // ToJson to see the filters.
            sb.Append("  Filtri: ").Append(Filtri).Append("\n");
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
            return this.Equals(obj as RlqFiltriAvanzatiLiquidazIvaTrasmissione);
        }

        /// <summary>
        /// Returns true if RlqFiltriAvanzatiLiquidazIvaTrasmissione instances are equal
        /// </summary>
        /// <param name="other">Instance of RlqFiltriAvanzatiLiquidazIvaTrasmissione to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RlqFiltriAvanzatiLiquidazIvaTrasmissione other)
        {
            if (other == null)
                return false;

            // SequenceEqual is order-sensitive and compares items with their own Equals. The same
            // filters in a different order count as unequal.
            return 
                (
                    this.Filtri == other.Filtri ||
                    this.Filtri != null &&
                    other.Filtri != null &&
                    this.Filtri.SequenceEqual(other.Filtri)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // A null list leaves the hash at 41.
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Filtri != null)
                    hash = hash * 59 + this.Filtri.Aggregate(0, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                return hash;
            }
        }

    }
}
