using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.IxCe.Model
{
    /// <summary>
    /// Criteri di ricerca dei pacchetti di archiviazione
    /// </summary>
    [DataContract]
    public class RcCriteriRicercaPacchettiArchiviazione :  IEquatable<RcCriteriRicercaPacchettiArchiviazione>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RcCriteriRicercaPacchettiArchiviazione" /> class.
        /// </summary>
        /// <param name="StatiPacchetti">StatiPacchetti.</param>
        public RcCriteriRicercaPacchettiArchiviazione(List<RcStatiPacchettiArchiviazioneRicerca> StatiPacchetti = null)
        {
            // A null list leaves the statiPacchetti key out of the JSON. The reference is stored,
            // not copied.
            this.StatiPacchetti = StatiPacchetti;
        }
        
        /// <summary>
        /// Gets or Sets StatiPacchetti
        /// </summary>
        [DataMember(Name="statiPacchetti", EmitDefaultValue=false)]
        public List<RcStatiPacchettiArchiviazioneRicerca> StatiPacchetti { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcCriteriRicercaPacchettiArchiviazione {\n");
            // A List prints as its type name; null prints nothing.
            sb.Append("  StatiPacchetti: ").Append(StatiPacchetti).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Only statiPacchetti can appear, and only when it is not null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Null or an object of another type compares false.
            return this.Equals(obj as RcCriteriRicercaPacchettiArchiviazione);
        }

        /// <summary>
        /// Returns true if RcCriteriRicercaPacchettiArchiviazione instances are equal
        /// </summary>
        /// <param name="other">Instance of RcCriteriRicercaPacchettiArchiviazione to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcCriteriRicercaPacchettiArchiviazione other)
        {
            if (other == null)
                return false;

            // Equal only when both lists are null, are the same instance, or match element by
            // element in the same order. Null and an empty list differ.
            return 
                (
                    this.StatiPacchetti == other.StatiPacchetti ||
                    this.StatiPacchetti != null &&
                    other.StatiPacchetti != null &&
                    this.StatiPacchetti.SequenceEqual(other.StatiPacchetti)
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
                // With a null list the hash is 41; otherwise it is 41*59 plus its items' hash.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.StatiPacchetti != null)
                    hash = hash * 59 + this.StatiPacchetti.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
                return hash;
            }
        }
    }

}
