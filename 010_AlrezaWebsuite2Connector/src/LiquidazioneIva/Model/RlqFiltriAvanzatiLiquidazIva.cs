using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace Alreza.Websuite2.Connector.LiquidazioneIva.Model
{
    /// <summary>
    /// RlqFiltriAvanzatiLiquidazIva
    /// </summary>
    [DataContract]
    public class RlqFiltriAvanzatiLiquidazIva :  IEquatable<RlqFiltriAvanzatiLiquidazIva>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="RlqFiltriAvanzatiLiquidazIva" /> class.
        /// </summary>
        /// <param name="Filtri">Filtri.</param>
        public RlqFiltriAvanzatiLiquidazIva(List<RlqFiltriAvanzatiLiquidazIvaItem> Filtri = default(List<RlqFiltriAvanzatiLiquidazIvaItem>))
        {
            // Filtri is optional and stored as the same list object the caller passed. Every
            // parameter has a default, so the constructor also works with no arguments.
            this.Filtri = Filtri;
        }
        
        /// <summary>
        /// Gets or Sets Filtri
        /// </summary>
        [DataMember(Name="filtri", EmitDefaultValue=false)]
        public List<RlqFiltriAvanzatiLiquidazIvaItem> Filtri { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RlqFiltriAvanzatiLiquidazIva {\n");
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
            // A null Filtri is omitted. An empty list is written as [].
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RlqFiltriAvanzatiLiquidazIva);
        }

        /// <summary>
        /// Returns true if RlqFiltriAvanzatiLiquidazIva instances are equal
        /// </summary>
        /// <param name="other">Instance of RlqFiltriAvanzatiLiquidazIva to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RlqFiltriAvanzatiLiquidazIva other)
        {
            if (other == null)
                return false;

            // Filters compare element by element in order, so the same filters in another order
            // are unequal. Two null lists are equal.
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
            unchecked // Overflow is fine, just wrap
            {
                // With Filtri set the result is 41*59 + f = 2419 + f. With Filtri null it is 41.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Filtri != null)
                    hash = hash * 59 + this.Filtri.Aggregate(0, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                return hash;
            }
        }

    }

}
