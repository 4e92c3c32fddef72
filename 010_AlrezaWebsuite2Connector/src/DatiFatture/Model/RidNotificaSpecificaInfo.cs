using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.DatiFatture.Model {
    /// <summary>
    /// trasmissione, conservazione e/o storicizzazione dati fatture spesometro 
    /// </summary>
    [DataContract]
    public class RidNotificaSpecificaInfo : IEquatable<RidNotificaSpecificaInfo>
    { 
            
        /// <summary>
        /// Initializes a new instance of the <see cref="RidNotificaSpecificaInfo" /> class.
        /// </summary>
        /// <param name="Posizione">Posizione del messaggio (1..n).</param>
        /// <param name="StatiSpecifici">Stati Specifici.</param>
        [JsonConstructor]
        protected RidNotificaSpecificaInfo() { }
        /// <summary>
        /// The list is stored by reference, not copied, so later changes made by the caller show up
        /// here. Only null is rejected: an empty list and a Posizione of 0 or below are accepted.
        /// The JSON constructor skips both checks.
        /// </summary>
        public RidNotificaSpecificaInfo(int? Posizione = null, List<RidNotificaInfo> StatiSpecifici = null)
        {
            // to ensure "Posizione" is required (not null)
                    if (Posizione == null) {
                        // The check stops at the first null, so when both arguments are missing
                        // only Posizione is reported.
                        throw new InvalidDataException("Posizione is a required property for NotificaSpecificaInfo and cannot be null");
                    }
                    else {
                        this.Posizione = Posizione;
                    }
                    // to ensure "StatiSpecifici" is required (not null)
                    if (StatiSpecifici == null) {
                        throw new InvalidDataException("StatiSpecifici is a required property for NotificaSpecificaInfo and cannot be null");
                    }
                    else {
                        this.StatiSpecifici = StatiSpecifici;
            }
        }
        
        /// <summary>
        /// Posizione del messaggio (1..n)
        /// </summary>
        /// <value>Posizione del messaggio (1..n)</value>
        [DataMember(Name="posizione", EmitDefaultValue=false)]
        public int? Posizione { get; set; }
        /// <summary>
        /// Stati Specifici
        /// </summary>
        /// <value>Stati Specifici</value>
        [DataMember(Name="statiSpecifici", EmitDefaultValue=false)]
        public List<RidNotificaInfo> StatiSpecifici { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("class NotificaSpecificaInfo {\n");
            sb.Append("  Posizione: ").Append(Posizione).Append("\n");
            // A List prints its type name, not its elements, so the specific states do not appear
            // in this text.
            sb.Append("  StatiSpecifici: ").Append(StatiSpecifici).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // Any other type, and null, compares unequal through the as cast.
            return this.Equals(obj as RidNotificaSpecificaInfo);
        }

        /// <summary>
        /// Returns true if RidNotificaSpecificaInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RidNotificaSpecificaInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RidNotificaSpecificaInfo other) {
            if (other == null)
                return false;

            // The lists must hold equal RidNotificaInfo values in the same order, compared through
            // that class's Equals. A null list equals only another null list, and two separate
            // empty lists are equal.
            return 
                (
                    this.Posizione == other.Posizione ||
                    this.Posizione != null &&
                    this.Posizione.Equals(other.Posizione)
                ) && 
                (
                    this.StatiSpecifici == other.StatiSpecifici ||
                    this.StatiSpecifici != null &&
                    other.StatiSpecifici != null &&
                    this.StatiSpecifici.SequenceEqual(other.StatiSpecifici)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, multiplier 59, and a null field is skipped. With Posizione = 3 and no
                // list, the hash is 41 * 59 + 3 = 2422.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Posizione != null)
                    hash = hash * 59 + this.Posizione.GetHashCode();
                    if (this.StatiSpecifici != null)
                    hash = hash * 59 + this.StatiSpecifici.Aggregate(0, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                return hash;
            }
        }
    }
}
