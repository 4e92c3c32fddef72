using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.Ix.Model
{
    /// <summary>
    /// All fields are optional, and there is no parameterless constructor. Json.NET therefore
    /// builds instances through this public constructor, matching "profilo", "allegati" and
    /// "posizione" to the parameter names regardless of case. Any field can end up null.
    /// </summary>
    [DataContract]
    public class RiFatturaElettronica : IEquatable<RiFatturaElettronica>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="RiFatturaElettronica" /> class.
        /// </summary>
        /// <param name="Profilo">Profilo.</param>
        /// <param name="Allegati">Allegati.</param>
        /// <param name="Posizione">Posizione.</param>
        public RiFatturaElettronica(RiProfiloFattura Profilo = null, List<RiFile> Allegati = null, int? Posizione = null)
        {
            this.Profilo = Profilo;
            // The list is kept by reference, not copied.
            this.Allegati = Allegati;
            this.Posizione = Posizione;
        }
        
        /// <summary>
        /// Gets or Sets Profilo
        /// </summary>
        [DataMember(Name="profilo", EmitDefaultValue=false)]
        public RiProfiloFattura Profilo { get; set; }

        /// <summary>
        /// Gets or Sets Allegati
        /// </summary>
        [DataMember(Name="allegati", EmitDefaultValue=false)]
        public List<RiFile> Allegati { get; set; }

        /// <summary>
        /// Gets or Sets Posizione
        /// </summary>
        [DataMember(Name="posizione", EmitDefaultValue=false)]
        public int? Posizione { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RiFatturaElettronica {\n");
            sb.Append("  Profilo: ").Append(Profilo).Append("\n");
            // List.ToString gives the type name, so the attachments are not listed.
            sb.Append("  Allegati: ").Append(Allegati).Append("\n");
            sb.Append("  Posizione: ").Append(Posizione).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RiFatturaElettronica);
        }

        /// <summary>
        /// Returns true if RiFatturaElettronica instances are equal
        /// </summary>
        /// <param name="other">Instance of RiFatturaElettronica to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RiFatturaElettronica other)
        {
            if (other == null)
                return false;

            // Allegati checks the other list for null before SequenceEqual, so null on one side
            // only yields false. Elements must match in order. Posizione uses the lifted
            // comparison, where two nulls are equal.
            return 
                (
                    this.Profilo == other.Profilo ||
                    this.Profilo != null &&
                    this.Profilo.Equals(other.Profilo)
                ) && 
                (
                    this.Allegati == other.Allegati ||
                    this.Allegati != null &&
                    other.Allegati != null &&
                    this.Allegati.SequenceEqual(other.Allegati)
                ) && 
                (
                    this.Posizione == other.Posizione ||
                    this.Posizione != null &&
                    this.Posizione.Equals(other.Posizione)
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
                // Fields fold in the order Profilo, Allegati, Posizione, skipping nulls. Posizione
                // = 3 alone gives 41 * 59 + 3 = 2422.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Profilo != null)
                    hash = hash * 59 + this.Profilo.GetHashCode();
                    if (this.Allegati != null)
                    hash = hash * 59 + this.Allegati.Aggregate(0, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                    if (this.Posizione != null)
                    hash = hash * 59 + this.Posizione.GetHashCode();
                return hash;
            }
        }

    }

}
