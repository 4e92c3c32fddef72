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
    /// nuovo modello dati spesometro 
    /// </summary>
    [DataContract]
    public class RidProfiliDatiFattureEmesseElencoResponse : IEquatable<RidProfiliDatiFattureEmesseElencoResponse>
    { 
            
        /// <summary>
        /// Initializes a new instance of the <see cref="RidProfiliDatiFattureEmesseElencoResponse" /> class.
        /// </summary>
        /// <param name="Profili">Struttura sintetica per la visualizzazione lato servizi degli oggetti client : profili dati fatture emesse 755.</param>
        /// <param name="ResultCount">ResultCount.</param>
        [JsonConstructor]
        protected RidProfiliDatiFattureEmesseElencoResponse() { }
        /// <summary>
        /// Both arguments are stored by reference, not copied. Only null is rejected, so an empty
        /// Profili is accepted. The JSON constructor skips both checks, and the setters are public.
        /// </summary>
        public RidProfiliDatiFattureEmesseElencoResponse(List<RidProfiloDatiFattureEmesseInfo> Profili = null, RidListResultCount ResultCount = null)
        {
            // to ensure "Profili" is required (not null)
                    if (Profili == null) {
                        // The check stops at the first null, so a call missing both arguments
                        // reports only Profili.
                        throw new InvalidDataException("Profili is a required property for ProfiliDatiFattureEmesseElencoResponse and cannot be null");
                    }
                    else {
                        this.Profili = Profili;
                    }
                    // to ensure "ResultCount" is required (not null)
                    if (ResultCount == null) {
                        throw new InvalidDataException("ResultCount is a required property for ProfiliDatiFattureEmesseElencoResponse and cannot be null");
                    }
                    else {
                        this.ResultCount = ResultCount;
            }
        }
        
        /// <summary>
        /// Struttura sintetica per la visualizzazione lato servizi degli oggetti client : profili dati fatture emesse 755
        /// </summary>
        /// <value>Struttura sintetica per la visualizzazione lato servizi degli oggetti client : profili dati fatture emesse 755</value>
        [DataMember(Name="profili", EmitDefaultValue=false)]
        public List<RidProfiloDatiFattureEmesseInfo> Profili { get; set; }
        /// <summary>
        /// Gets or Sets ResultCount
        /// </summary>
        [DataMember(Name="resultCount", EmitDefaultValue=false)]
        public RidListResultCount ResultCount { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("class ProfiliDatiFattureEmesseElencoResponse {\n");
            // A List prints its type name rather than the profiles it holds.
            sb.Append("  Profili: ").Append(Profili).Append("\n");
            sb.Append("  ResultCount: ").Append(ResultCount).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Indented output with the DataMember names; a null Profili or ResultCount is left
            // out.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // Any other type, and null, compares unequal through the as cast.
            return this.Equals(obj as RidProfiliDatiFattureEmesseElencoResponse);
        }

        /// <summary>
        /// Returns true if RidProfiliDatiFattureEmesseElencoResponse instances are equal
        /// </summary>
        /// <param name="other">Instance of RidProfiliDatiFattureEmesseElencoResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RidProfiliDatiFattureEmesseElencoResponse other) {
            if (other == null)
                return false;

            // Profili must match element by element and in order, using
            // RidProfiloDatiFattureEmesseInfo's Equals. A null list equals only another null list,
            // and ResultCount compares through its own Equals.
            return 
                (
                    this.Profili == other.Profili ||
                    this.Profili != null &&
                    other.Profili != null &&
                    this.Profili.SequenceEqual(other.Profili)
                ) && 
                (
                    this.ResultCount == other.ResultCount ||
                    this.ResultCount != null &&
                    this.ResultCount.Equals(other.ResultCount)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, multiplier 59, and null fields are skipped.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Profili != null)
                    hash = hash * 59 + this.Profili.Aggregate(0, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                    if (this.ResultCount != null)
                    hash = hash * 59 + this.ResultCount.GetHashCode();
                return hash;
            }
        }
    }
}
