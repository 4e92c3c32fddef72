using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Alreza.Websuite2.Connector.Client;
namespace Alreza.Websuite2.Connector.Ix.Model {
    /// <summary>
    /// Criteria for sent-invoice notifications: batch indices, SdI states, state types and response
    /// style. Every member is a list, and all are optional.
    /// </summary>
    [DataContract]
    public class RiCriteriRicercaFattureTrasmissioneNotifiche :  IEquatable<RiCriteriRicercaFattureTrasmissioneNotifiche>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RiCriteriRicercaFattureTrasmissioneNotifiche" /> class.
        /// </summary>
        /// <param name="IndiciLotto">IndiciLotto.</param>
        /// <param name="StatiSdI">StatiSdI.</param>
        /// <param name="TipiDiStato">TipiDiStato.</param>
        /// <param name="StileRisposta">StileRisposta.</param>
        public RiCriteriRicercaFattureTrasmissioneNotifiche(List<int> IndiciLotto = null, List<RiStatoSdIFattureTrasmissioneNotificheRicerca> StatiSdI = null, List<RiTipoDiStatoFattureTrasmissioneNotificheRicerca> TipiDiStato = null, List<RiStileRispostaFattureTrasmissioneNotificheRicerca> StileRisposta = null)
        {
            // The lists are kept as the same instances passed in. Changes the caller makes later
            // show through this object.
            this.IndiciLotto = IndiciLotto;
            this.StatiSdI = StatiSdI;
            this.TipiDiStato = TipiDiStato;
            this.StileRisposta = StileRisposta;
        }
        
    /// <summary>
    /// Gets or Sets IndiciLotto
    /// </summary>
        [DataMember(Name="indiciLotto", EmitDefaultValue=false)]
        public List<int> IndiciLotto { get; set; }
    /// <summary>
    /// Gets or Sets StatiSdI
    /// </summary>
        [DataMember(Name="statiSdI", EmitDefaultValue=false)]
        public List<RiStatoSdIFattureTrasmissioneNotificheRicerca> StatiSdI { get; set; }
    /// <summary>
    /// Gets or Sets TipiDiStato
    /// </summary>
        [DataMember(Name="tipiDiStato", EmitDefaultValue=false)]
        public List<RiTipoDiStatoFattureTrasmissioneNotificheRicerca> TipiDiStato { get; set; }
    /// <summary>
    /// Gets or Sets StileRisposta
    /// </summary>
        [DataMember(Name="stileRisposta", EmitDefaultValue=false)]
        public List<RiStileRispostaFattureTrasmissioneNotificheRicerca> StileRisposta { get; set; }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RiCriteriRicercaFattureTrasmissioneNotifiche {\n");
            // The lists append as their type names, not their contents. Null lists append nothing.
            sb.Append("  IndiciLotto: ").Append(IndiciLotto).Append("\n");
            sb.Append("  StatiSdI: ").Append(StatiSdI).Append("\n");
            sb.Append("  TipiDiStato: ").Append(TipiDiStato).Append("\n");
            sb.Append("  StileRisposta: ").Append(StileRisposta).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Null lists are omitted. An empty IndiciLotto is still written as [].
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Objects of other types become null through "as" and compare unequal.
            return this.Equals(obj as RiCriteriRicercaFattureTrasmissioneNotifiche);
        }

        /// <summary>
        /// Returns true if RiCriteriRicercaFattureTrasmissioneNotifiche instances are equal
        /// </summary>
        /// <param name="other">Instance of RiCriteriRicercaFattureTrasmissioneNotifiche to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RiCriteriRicercaFattureTrasmissioneNotifiche other)
        {
            if (other == null)
                return false;

            // The int lists compare by value and in order, with duplicates counted: [1, 2] differs
            // from [2, 1], and [1, 1] differs from [1]. The other lists use their element type's
            // Equals.
            return 
                (
                    this.IndiciLotto == other.IndiciLotto ||
                    this.IndiciLotto != null &&
                    other.IndiciLotto != null &&
                    this.IndiciLotto.SequenceEqual(other.IndiciLotto)
                ) && 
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
                ) && 
                (
                    this.StileRisposta == other.StileRisposta ||
                    this.StileRisposta != null &&
                    other.StileRisposta != null &&
                    this.StileRisposta.SequenceEqual(other.StileRisposta)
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
                // Folded in declaration order, 59 per step, starting from 41. With only StatiSdI
                // set: 2419 plus its hash. With all null: 41. Overflow wraps.
                int hash = 41;
                    if (this.IndiciLotto != null)
                    hash = hash * 59 + this.IndiciLotto.Aggregate(0, (h, item) => h * 59 + item.GetHashCode());
                    if (this.StatiSdI != null)
                    hash = hash * 59 + this.StatiSdI.Aggregate(0, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                    if (this.TipiDiStato != null)
                    hash = hash * 59 + this.TipiDiStato.Aggregate(0, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                    if (this.StileRisposta != null)
                    hash = hash * 59 + this.StileRisposta.Aggregate(0, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                return hash;
            }
        }
    }
}
