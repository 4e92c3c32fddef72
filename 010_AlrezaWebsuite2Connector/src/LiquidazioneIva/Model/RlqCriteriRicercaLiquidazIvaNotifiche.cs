using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace Alreza.Websuite2.Connector.LiquidazioneIva.Model
{
    /// <summary>
    /// RlqCriteriRicercaLiquidazIvaNotifiche
    /// </summary>
    [DataContract]
    public class RlqCriteriRicercaLiquidazIvaNotifiche :  IEquatable<RlqCriteriRicercaLiquidazIvaNotifiche>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="RlqCriteriRicercaLiquidazIvaNotifiche" /> class.
        /// </summary>
        /// <param name="StatiSdI">StatiSdI.</param>
        /// <param name="TipiDiStato">TipiDiStato.</param>
        public RlqCriteriRicercaLiquidazIvaNotifiche(List<RlqStatoSdINotifiche> StatiSdI = default(List<RlqStatoSdINotifiche>), List<RlqTipoDiStatoNotifiche> TipiDiStato = default(List<RlqTipoDiStatoNotifiche>))
        {
            // Both criteria are optional; null leaves the member out of the JSON.
            this.StatiSdI = StatiSdI;
            this.TipiDiStato = TipiDiStato;
        }
        
        /// <summary>
        /// Gets or Sets StatiSdI
        /// </summary>
        [DataMember(Name="statiSdI", EmitDefaultValue=false)]
        public List<RlqStatoSdINotifiche> StatiSdI { get; set; }

        /// <summary>
        /// Gets or Sets TipiDiStato
        /// </summary>
        [DataMember(Name="tipiDiStato", EmitDefaultValue=false)]
        public List<RlqTipoDiStatoNotifiche> TipiDiStato { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RlqCriteriRicercaLiquidazIvaNotifiche {\n");
            // Appending a List writes its type name, not its elements.
            sb.Append("  StatiSdI: ").Append(StatiSdI).Append("\n");
            sb.Append("  TipiDiStato: ").Append(TipiDiStato).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Only the two DataMember lists are written, as statiSdI and tipiDiStato, and only
            // when non-null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RlqCriteriRicercaLiquidazIvaNotifiche);
        }

        /// <summary>
        /// Returns true if RlqCriteriRicercaLiquidazIvaNotifiche instances are equal
        /// </summary>
        /// <param name="other">Instance of RlqCriteriRicercaLiquidazIvaNotifiche to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RlqCriteriRicercaLiquidazIvaNotifiche other)
        {
            if (other == null)
                return false;

            // Element order matters because SequenceEqual walks both lists in step. Two null lists
            // compare equal.
            return 
                (
                    this.StatiSdI == other.StatiSdI ||
                    this.StatiSdI != null &&
                    other.StatiSdI != null &&
                    this.StatiSdI.SequenceEqual(other.StatiSdI)
                ) && 
                (
                    this.TipiDiStato == other.TipiDiStato ||
                    this.TipiDiStato != null &&
                    other.TipiDiStato != null &&
                    this.TipiDiStato.SequenceEqual(other.TipiDiStato)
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
                // Both set: (41*59 + s)*59 + t = (2419 + s)*59 + t. Both null: 41.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.StatiSdI != null)
                    hash = hash * 59 + this.StatiSdI.Aggregate(0, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                if (this.TipiDiStato != null)
                    hash = hash * 59 + this.TipiDiStato.Aggregate(0, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                return hash;
            }
        }

    }

}
