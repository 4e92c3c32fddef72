using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace Alreza.Websuite2.Connector.Ix.Model {
    /// <summary>
    /// RiDettaglioErroreNotificaSdI
    /// </summary>
    [DataContract]
    public class RiDettaglioErroreNotificaSdI : IEquatable<RiDettaglioErroreNotificaSdI> {
        /// <summary>
        /// Initializes a new instance of the <see cref="RiDettaglioErroreNotificaSdI" /> class.
        /// </summary>
        [JsonConstructor]
        protected RiDettaglioErroreNotificaSdI() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RiDettaglioErroreNotificaSdI" /> class.
        /// </summary>
        /// <param name="Codice">Codice (required).</param>
        /// <param name="Descrizione">Descrizione (required).</param>
        public RiDettaglioErroreNotificaSdI(string Codice = default(string), string Descrizione = default(string)) {
            // to ensure "Codice" is required (not null)
            if (Codice == null) {
                // The defaults are null, so a call without arguments always throws; an empty
                // string passes. The protected JsonConstructor constructor skips these checks, and
                // the setters are public, so either property can still end up null.
                throw new InvalidDataException("Codice is a required property for RiDettaglioErroreNotificaSdI and cannot be null");
            } else {
                this.Codice = Codice;
            }
            // to ensure "Descrizione" is required (not null)
            if (Descrizione == null) {
                // Codice is checked first, so when both are null only Codice is named.
                throw new InvalidDataException("Descrizione is a required property for RiDettaglioErroreNotificaSdI and cannot be null");
            } else {
                this.Descrizione = Descrizione;
            }
        }

        /// <summary>
        /// Gets or Sets Codice
        /// </summary>
        [DataMember(Name="codice", EmitDefaultValue=false)]
        public string Codice { get; set; }

        /// <summary>
        /// Gets or Sets Descrizione
        /// </summary>
        [DataMember(Name="descrizione", EmitDefaultValue=false)]
        public string Descrizione { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("class RiDettaglioErroreNotificaSdI {\n");
            // A null property appends nothing, so it shows as an empty value after its label.
            sb.Append("  Codice: ").Append(Codice).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Keys come from the DataMember names "codice" and "descrizione"; with
            // EmitDefaultValue=false a null property is left out, not written as null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // Null or an object of another type becomes null through the cast and so compares
            // unequal.
            return this.Equals(obj as RiDettaglioErroreNotificaSdI);
        }

        /// <summary>
        /// Returns true if RiDettaglioErroreNotificaSdI instances are equal
        /// </summary>
        /// <param name="other">Instance of RiDettaglioErroreNotificaSdI to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RiDettaglioErroreNotificaSdI other) {
            if (other == null)
                return false;

            // Both comparisons are ordinal and case-sensitive; two nulls count as equal.
            return 
                (
                    this.Codice == other.Codice ||
                    this.Codice != null &&
                    this.Codice.Equals(other.Codice)
                ) && 
                (
                    this.Descrizione == other.Descrizione ||
                    this.Descrizione != null &&
                    this.Descrizione.Equals(other.Descrizione)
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
                // A null property is skipped: both null gives 41, only Codice with hash h gives 41
                // * 59 + h = 2419 + h. The hash follows the mutable properties, so don't change an
                // instance while it is a key.
                int hash = 41;
    
                if (this.Codice != null)
                    hash = hash * 59 + this.Codice.GetHashCode();
                    
                if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
                
                return hash;
            }
        }
    }

}
