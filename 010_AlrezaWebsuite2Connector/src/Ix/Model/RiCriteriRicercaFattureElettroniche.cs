using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Alreza.Websuite2.Connector.Client;
namespace Alreza.Websuite2.Connector.Ix.Model {
    /// <summary>
    /// Search criteria for electronic invoices: a list of states and a list of advanced filters.
    /// Both are optional and stored as passed.
    /// </summary>
    [DataContract]
    public class RiCriteriRicercaFattureElettroniche :  IEquatable<RiCriteriRicercaFattureElettroniche>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RiCriteriRicercaFattureElettroniche" /> class.
        /// </summary>
        /// <param name="StatiFattureElettroniche">StatiFattureElettroniche.</param>
        /// <param name="FiltriAvanzatiFattureElettroniche">FiltriAvanzatiFattureElettroniche.</param>
        public RiCriteriRicercaFattureElettroniche(List<RiStatiFattureElettronicheRicerca> StatiFattureElettroniche = null, List<RiFiltriAvanzatiFattureElettronicheRicerca> FiltriAvanzatiFattureElettroniche = null)
        {
            this.StatiFattureElettroniche = StatiFattureElettroniche;
            this.FiltriAvanzatiFattureElettroniche = FiltriAvanzatiFattureElettroniche;
        }
        
    /// <summary>
    /// Gets or Sets StatiFattureElettroniche
    /// </summary>
        [DataMember(Name="statiFattureElettroniche", EmitDefaultValue=false)]
        public List<RiStatiFattureElettronicheRicerca> StatiFattureElettroniche { get; set; }
    /// <summary>
    /// Gets or Sets FiltriAvanzatiFattureElettroniche
    /// </summary>
        [DataMember(Name="filtriAvanzatiFattureElettroniche", EmitDefaultValue=false)]
        public List<RiFiltriAvanzatiFattureElettronicheRicerca> FiltriAvanzatiFattureElettroniche { get; set; }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RiCriteriRicercaFattureElettroniche {\n");
            // Lists append as their type name, not their contents. Null lists append nothing.
            sb.Append("  StatiFattureElettroniche: ").Append(StatiFattureElettroniche).Append("\n");
            sb.Append("  FiltriAvanzatiFattureElettroniche: ").Append(FiltriAvanzatiFattureElettroniche).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Null lists are left out. Empty lists are still written, as empty arrays.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A non-matching type becomes null through "as" and gives false.
            return this.Equals(obj as RiCriteriRicercaFattureElettroniche);
        }

        /// <summary>
        /// Returns true if RiCriteriRicercaFattureElettroniche instances are equal
        /// </summary>
        /// <param name="other">Instance of RiCriteriRicercaFattureElettroniche to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RiCriteriRicercaFattureElettroniche other)
        {
            if (other == null)
                return false;

            // Both lists compare element by element in order, with the element type's own Equals.
            // A null list on this side matches only a null on the other side; an empty list does
            // not.
            return 
                (
                    this.StatiFattureElettroniche == other.StatiFattureElettroniche ||
                    this.StatiFattureElettroniche != null &&
                    other.StatiFattureElettroniche != null &&
                    this.StatiFattureElettroniche.SequenceEqual(other.StatiFattureElettroniche)
                ) && 
                (
                    this.FiltriAvanzatiFattureElettroniche == other.FiltriAvanzatiFattureElettroniche ||
                    this.FiltriAvanzatiFattureElettroniche != null &&
                    other.FiltriAvanzatiFattureElettroniche != null &&
                    this.FiltriAvanzatiFattureElettroniche.SequenceEqual(other.FiltriAvanzatiFattureElettroniche)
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
                // Starting value 41, and each non-null list multiplies by 59 before adding its
                // hash. With only the filters set: 2419 plus the filters' hash. Overflow wraps.
                int hash = 41;
                    if (this.StatiFattureElettroniche != null)
                    hash = hash * 59 + this.StatiFattureElettroniche.Aggregate(0, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                    if (this.FiltriAvanzatiFattureElettroniche != null)
                    hash = hash * 59 + this.FiltriAvanzatiFattureElettroniche.Aggregate(0, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                return hash;
            }
        }
    }
}
