using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace Alreza.Websuite2.Connector.Ix.Model {
    /// <summary>
    /// RiDettaglioNotificaSdI
    /// </summary>
    [DataContract]
    public class RiDettaglioNotificaSdI : IEquatable<RiDettaglioNotificaSdI> {
        /// <summary>
        /// Initializes a new instance of the <see cref="RiDettaglioNotificaSdI" /> class.
        /// </summary>
        [JsonConstructor]
        protected RiDettaglioNotificaSdI() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RiDettaglioNotificaSdI" /> class.
        /// </summary>
        /// <param name="Metadati">Metadati (required).</param>
        /// <param name="Errori">Errori (required).</param>
        public RiDettaglioNotificaSdI(List<RiMetadatoNotificaSdI> Metadati = default(List<RiMetadatoNotificaSdI>), List<RiDettaglioErroreNotificaSdI> Errori = default(List<RiDettaglioErroreNotificaSdI>)) {
            // to ensure "Metadati" is required (not null)
            if (Metadati == null) {
                // Only null throws; empty lists are accepted. Both lists are kept by reference, so
                // the caller's later changes show through. The JsonConstructor constructor skips
                // these checks.
                throw new InvalidDataException("Metadati is a required property for DettaglioNotificaSdI and cannot be null");
            } else {
                this.Metadati = Metadati;
            }
            // to ensure "Errori" is required (not null)
            if (Errori == null) {
                // Metadati is checked first, so when both are null only Metadati is named.
                throw new InvalidDataException("Errori is a required property for DettaglioNotificaSdI and cannot be null");
            } else {
                this.Errori = Errori;
            }
        }

        /// <summary>
        /// Gets or Sets Metadati
        /// </summary>
        [DataMember(Name="metadati", EmitDefaultValue=false)]
        public List<RiMetadatoNotificaSdI> Metadati { get; set; }

        /// <summary>
        /// Gets or Sets Errori
        /// </summary>
        [DataMember(Name="errori", EmitDefaultValue=false)]
        public List<RiDettaglioErroreNotificaSdI> Errori { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("class RiDettaglioNotificaSdI {\n");
            // List<T> keeps Object.ToString, so this prints the list's type name, not its entries.
            sb.Append("  Metadati: ").Append(Metadati).Append("\n");
            sb.Append("  Errori: ").Append(Errori).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Keys are "metadati" and "errori"; a null list is left out because of
            // EmitDefaultValue=false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            return this.Equals(obj as RiDettaglioNotificaSdI);
        }

        /// <summary>
        /// Returns true if RiDettaglioNotificaSdI instances are equal
        /// </summary>
        /// <param name="other">Instance of RiDettaglioNotificaSdI to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RiDettaglioNotificaSdI other) {
            if (other == null)
                return false;

            // Order matters, since SequenceEqual pairs elements by position. Errori entries match
            // on ordinal, case-sensitive Codice and Descrizione.
            return 
                (
                    this.Metadati == other.Metadati ||
                    this.Metadati != null &&
                    other.Metadati != null &&
                    this.Metadati.SequenceEqual(other.Metadati)
                ) && 
                (
                    this.Errori == other.Errori ||
                    this.Errori != null &&
                    other.Errori != null &&
                    this.Errori.SequenceEqual(other.Errori)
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
                // Null lists are skipped: both null gives 41; Metadati null and Errori with hash e
                // gives 41 * 59 + e = 2419 + e.
                int hash = 41;
    
                if (this.Metadati != null)
                    hash = hash * 59 + this.Metadati.Aggregate(0, (h, m) => h * 31 + (m == null ? 0 : m.GetHashCode()));
                    
                if (this.Errori != null)
                    hash = hash * 59 + this.Errori.Aggregate(0, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
                
                return hash;
            }
        }
    }

}
