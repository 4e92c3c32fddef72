using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace Alreza.Websuite2.Connector.DatiFatture.Model
{
    /// <summary>
    /// Filters for search dati fatture
    /// </summary>
    [DataContract]
    public class RidCriteriRicercaDatiFatture :  IEquatable<RidCriteriRicercaDatiFatture>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="RidCriteriRicercaDatiFatture" /> class.
        /// </summary>
        /// <param name="StatiDatiFatture">StatiDatiFatture.</param>
        /// <param name="FiltriAvanzatiDatiFatture">FiltriAvanzatiDatiFatture.</param>
        public RidCriteriRicercaDatiFatture(List<RidStatiDatiFattureRicerca> StatiDatiFatture = null, List<RidFiltriAvanzatiDatiFatture> FiltriAvanzatiDatiFatture = null)
        {
            // Both lists are optional, and the caller's list instances are stored as they are.
            // Later changes made through the caller's reference show up in this object and in its
            // JSON.
            this.StatiDatiFatture = StatiDatiFatture;
            this.FiltriAvanzatiDatiFatture = FiltriAvanzatiDatiFatture;
        }
        
        /// <summary>
        /// Gets or Sets StatiDatiFatture
        /// </summary>
        [DataMember(Name="statiDatiFatture", EmitDefaultValue=false)]
        public List<RidStatiDatiFattureRicerca> StatiDatiFatture { get; set; }
        /// <summary>
        /// Gets or Sets FiltriAvanzatiDatiFatture
        /// </summary>
        [DataMember(Name="filtriAvanzatiDatiFatture", EmitDefaultValue=false)]
        public List<RidFiltriAvanzatiDatiFatture> FiltriAvanzatiDatiFatture { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class RidCriteriRicercaDatiFatture {\n");
            // Appending a List writes its type name, not its items, so the filters' contents do
            // not appear in this text.
            sb.Append("  StatiDatiFatture: ").Append(StatiDatiFatture).Append("\n");
            sb.Append("  FiltriAvanzatiDatiFatture: ").Append(FiltriAvanzatiDatiFatture).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // A null list is omitted from the JSON, but an empty list is still written as [].
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RidCriteriRicercaDatiFatture);
        }

        /// <summary>
        /// Returns true if RidCriteriRicercaDatiFatture instances are equal
        /// </summary>
        /// <param name="other">Instance of RidCriteriRicercaDatiFatture to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RidCriteriRicercaDatiFatture other)
        {
            if (other == null)
                return false;

            // Lists match only with the same items in the same order, compared with each item's
            // Equals. A null list and an empty list are unequal.
            return 
                (
                    this.StatiDatiFatture == other.StatiDatiFatture ||
                    this.StatiDatiFatture != null &&
                    other.StatiDatiFatture != null &&
                    this.StatiDatiFatture.SequenceEqual(other.StatiDatiFatture)
                ) && 
                (
                    this.FiltriAvanzatiDatiFatture == other.FiltriAvanzatiDatiFatture ||
                    this.FiltriAvanzatiDatiFatture != null &&
                    other.FiltriAvanzatiDatiFatture != null &&
                    this.FiltriAvanzatiDatiFatture.SequenceEqual(other.FiltriAvanzatiDatiFatture)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // A null list leaves the hash unchanged, so an object with both lists null hashes
                // to 41.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.StatiDatiFatture != null)
                    hash = hash * 59 + this.StatiDatiFatture.Aggregate(0, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                    if (this.FiltriAvanzatiDatiFatture != null)
                    hash = hash * 59 + this.FiltriAvanzatiDatiFatture.Aggregate(0, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                return hash;
            }
        }
    }

}
