/*
 * Holds the optional criteria for searching received invoices: two lists of states, a date range
 * and a list of advanced filters. Callers fill it through the constructor or the setters and send
 * it as JSON through ToJson. Equals and GetHashCode compare and hash the same four members in the
 * same order, so equal instances give equal hashes when the element types' own Equals and
 * GetHashCode agree.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Alreza.Websuite2.Connector.Client;
namespace Alreza.Websuite2.Connector.Ix.Model {
    /// <summary>
    /// Newtonsoft honours DataContract and DataMember, so ToJson uses these member names. With
    /// EmitDefaultValue=false, any null member is left out of the JSON.
    /// </summary>
    [DataContract]
    public class RiCriteriRicercaFattureRicezione :  IEquatable<RiCriteriRicercaFattureRicezione>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RiCriteriRicercaFattureRicezione" /> class.
        /// </summary>
        /// <param name="StatiElaborazioneFattureRicezione">StatiElaborazioneFattureRicezione.</param>
        /// <param name="StatiFattureRicezione">StatiFattureRicezione.</param>
        /// <param name="RangeFattureRicezione">RangeFattureRicezione.</param>
        /// <param name="FiltriAvanzati">FiltriAvanzati.</param>
        public RiCriteriRicercaFattureRicezione(List<RiStatoElaborazioneFattureRicezioneRicerca> StatiElaborazioneFattureRicezione = null, List<RiStatoFattureRicezioneRicerca> StatiFattureRicezione = null, RiRangeFattureRicezioneRicerca RangeFattureRicezione = null, List<RiFiltriFatturaRicezioneRicerca> FiltriAvanzati = null)
        {
            // No argument is checked. Any member may stay null, and the lists are stored as given.
            this.StatiElaborazioneFattureRicezione = StatiElaborazioneFattureRicezione;
            this.StatiFattureRicezione = StatiFattureRicezione;
            this.RangeFattureRicezione = RangeFattureRicezione;
            this.FiltriAvanzati = FiltriAvanzati;
        }
        
    /// <summary>
    /// Gets or Sets StatiElaborazioneFattureRicezione
    /// </summary>
        [DataMember(Name="statiElaborazioneFattureRicezione", EmitDefaultValue=false)]
        public List<RiStatoElaborazioneFattureRicezioneRicerca> StatiElaborazioneFattureRicezione { get; set; }
    /// <summary>
    /// Gets or Sets StatiFattureRicezione
    /// </summary>
        [DataMember(Name="statiFattureRicezione", EmitDefaultValue=false)]
        public List<RiStatoFattureRicezioneRicerca> StatiFattureRicezione { get; set; }
    /// <summary>
    /// Gets or Sets RangeFattureRicezione
    /// </summary>
        [DataMember(Name="RangeFattureRicezione", EmitDefaultValue=false)]
        public RiRangeFattureRicezioneRicerca RangeFattureRicezione { get; set; }
    /// <summary>
    /// Gets or Sets FiltriAvanzati
    /// </summary>
        [DataMember(Name="filtriAvanzati", EmitDefaultValue=false)]
        public List<RiFiltriFatturaRicezioneRicerca> FiltriAvanzati { get; set; }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Lists are appended through their own ToString, so they show as their type name
            // rather than their elements. A null member leaves its value blank.
            var sb = new StringBuilder();
            sb.Append("class RiCriteriRicercaFattureRicezione {\n");
            sb.Append("  StatiElaborazioneFattureRicezione: ").Append(StatiElaborazioneFattureRicezione).Append("\n");
            sb.Append("  StatiFattureRicezione: ").Append(StatiFattureRicezione).Append("\n");
            sb.Append("  RangeFattureRicezione: ").Append(RangeFattureRicezione).Append("\n");
            sb.Append("  FiltriAvanzati: ").Append(FiltriAvanzati).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Indented output; the serialization settings come only from the attributes on the
            // members.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The as cast turns any other type into null, which the typed overload treats as not
            // equal.
            return this.Equals(obj as RiCriteriRicercaFattureRicezione);
        }

        /// <summary>
        /// Returns true if RiCriteriRicercaFattureRicezione instances are equal
        /// </summary>
        /// <param name="other">Instance of RiCriteriRicercaFattureRicezione to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RiCriteriRicercaFattureRicezione other)
        {
            // A null argument is never equal, even though null members compare equal to each other
            // below.
            if (other == null)
                return false;

            // Each list matches when both are the same reference (including both null), or both
            // are non-null with equal elements in the same order. An empty list and a null list do
            // not match. The range is compared through its own Equals and only when this side's
            // range is non-null.
            return 
                (
                    this.StatiElaborazioneFattureRicezione == other.StatiElaborazioneFattureRicezione ||
                    this.StatiElaborazioneFattureRicezione != null &&
                    other.StatiElaborazioneFattureRicezione != null &&
                    this.StatiElaborazioneFattureRicezione.SequenceEqual(other.StatiElaborazioneFattureRicezione)
                ) && 
                (
                    this.StatiFattureRicezione == other.StatiFattureRicezione ||
                    this.StatiFattureRicezione != null &&
                    other.StatiFattureRicezione != null &&
                    this.StatiFattureRicezione.SequenceEqual(other.StatiFattureRicezione)
                ) && 
                (
                    this.RangeFattureRicezione == other.RangeFattureRicezione ||
                    this.RangeFattureRicezione != null &&
                    this.RangeFattureRicezione.Equals(other.RangeFattureRicezione)
                ) && 
                (
                    this.FiltriAvanzati == other.FiltriAvanzati ||
                    this.FiltriAvanzati != null &&
                    other.FiltriAvanzati != null &&
                    this.FiltriAvanzati.SequenceEqual(other.FiltriAvanzati)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps instead of throwing, so long lists or large element hashes cannot
            // fail here.
            unchecked // Overflow is fine, just wrap
            {
                // Example: if only StatiFattureRicezione is set, holding items with hashes a and
                // b, the list folds to (0*59+a)*59+b = 59a+b, and the result is 41*59+59a+b =
                // 2419+59a+b.
                int hash = 41;
                    // A null member is skipped, while an empty list still multiplies by 59. This
                    // keeps null and empty apart, as Equals does.
                    if (this.StatiElaborazioneFattureRicezione != null)
                    hash = hash * 59 + this.StatiElaborazioneFattureRicezione.Aggregate(0, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                    // Null elements count as 0. The fold depends on element order, which matches
                    // SequenceEqual.
                    if (this.StatiFattureRicezione != null)
                    hash = hash * 59 + this.StatiFattureRicezione.Aggregate(0, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                    // The range adds its own hash with no folding, because it is a single object.
                    if (this.RangeFattureRicezione != null)
                    hash = hash * 59 + this.RangeFattureRicezione.GetHashCode();
                    // This is folded the same way as the two state lists.
                    if (this.FiltriAvanzati != null)
                    hash = hash * 59 + this.FiltriAvanzati.Aggregate(0, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                // The result depends only on the current members, so changing a member changes the
                // hash of an instance already stored in a hashed collection.
                return hash;
            }
        }
    }
}
