using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace Alreza.Websuite2.Connector.LiquidazioneIva.Model
{
    /// <summary>
    /// RlqCriteriRicercaLiquidazIva
    /// </summary>
    [DataContract]
    public class RlqCriteriRicercaLiquidazIva :  IEquatable<RlqCriteriRicercaLiquidazIva>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="RlqCriteriRicercaLiquidazIva" /> class.
        /// </summary>
        /// <param name="StatiLiquidazioniIva">StatiLiquidazioniIva.</param>
        /// <param name="FiltriAvanzatiLiquidazioniIva">FiltriAvanzatiLiquidazioniIva.</param>
        public RlqCriteriRicercaLiquidazIva(List<RlqStatiLiquidazIvaRicerca> StatiLiquidazioniIva = default(List<RlqStatiLiquidazIvaRicerca>), List<RlqFiltriAvanzatiLiquidazIva> FiltriAvanzatiLiquidazioniIva = default(List<RlqFiltriAvanzatiLiquidazIva>))
        {
            // Every parameter has a default, so the constructor can be called with no arguments
            // and both filters stay null. The lists are reference types, so the caller's list
            // object is stored and shared, not copied.
            this.StatiLiquidazioniIva = StatiLiquidazioniIva;
            this.FiltriAvanzatiLiquidazioniIva = FiltriAvanzatiLiquidazioniIva;
        }
        
        /// <summary>
        /// Gets or Sets StatiLiquidazioniIva
        /// </summary>
        [DataMember(Name="statiLiquidazioniIva", EmitDefaultValue=false)]
        public List<RlqStatiLiquidazIvaRicerca> StatiLiquidazioniIva { get; set; }

        /// <summary>
        /// Gets or Sets FiltriAvanzatiLiquidazioniIva
        /// </summary>
        [DataMember(Name="filtriAvanzatiLiquidazioniIva", EmitDefaultValue=false)]
        public List<RlqFiltriAvanzatiLiquidazIva> FiltriAvanzatiLiquidazioniIva { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RlqCriteriRicercaLiquidazIva {\n");
            // List<T>.ToString returns the type name, so the individual states and filters do not
            // appear in this text.
            sb.Append("  StatiLiquidazioniIva: ").Append(StatiLiquidazioniIva).Append("\n");
            sb.Append("  FiltriAvanzatiLiquidazioniIva: ").Append(FiltriAvanzatiLiquidazioniIva).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Null lists are omitted. An empty list is not a default value, so it is still written
            // as [].
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RlqCriteriRicercaLiquidazIva);
        }

        /// <summary>
        /// Returns true if RlqCriteriRicercaLiquidazIva instances are equal
        /// </summary>
        /// <param name="other">Instance of RlqCriteriRicercaLiquidazIva to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RlqCriteriRicercaLiquidazIva other)
        {
            if (other == null)
                return false;

            // Lists compare in order, element by element, so [A, B] and [B, A] are unequal. Two
            // null lists count as equal.
            return 
                (
                    this.StatiLiquidazioniIva == other.StatiLiquidazioniIva ||
                    this.StatiLiquidazioniIva != null && other.StatiLiquidazioniIva != null &&
                    this.StatiLiquidazioniIva.SequenceEqual(other.StatiLiquidazioniIva)
                ) && 
                (
                    this.FiltriAvanzatiLiquidazioniIva == other.FiltriAvanzatiLiquidazioniIva ||
                    this.FiltriAvanzatiLiquidazioniIva != null && other.FiltriAvanzatiLiquidazioniIva != null &&
                    this.FiltriAvanzatiLiquidazioniIva.SequenceEqual(other.FiltriAvanzatiLiquidazioniIva)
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
                // For two set lists the result is (2419 + s)*59 + f. If only the second list is
                // set the result is 2419 + f, the same shape as the first list set alone.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.StatiLiquidazioniIva != null)
                    hash = hash * 59 + this.StatiLiquidazioniIva.Aggregate(0, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                if (this.FiltriAvanzatiLiquidazioniIva != null)
                    hash = hash * 59 + this.FiltriAvanzatiLiquidazioniIva.Aggregate(0, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                return hash;
            }
        }

    }

}
