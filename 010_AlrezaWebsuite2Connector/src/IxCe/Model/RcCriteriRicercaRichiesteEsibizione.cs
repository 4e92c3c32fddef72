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
    /// Criteri di ricerca delle richieste di esibizione
    /// </summary>
    [DataContract]
    public class RcCriteriRicercaRichiesteEsibizione :  IEquatable<RcCriteriRicercaRichiesteEsibizione>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RcCriteriRicercaRichiesteEsibizione" /> class.
        /// </summary>
        /// <param name="StatiRichieste">StatiRichieste.</param>
        public RcCriteriRicercaRichiesteEsibizione(List<RcStatiRichiesteEsibizioneRicerca> StatiRichieste = null)
        {
            // A null list leaves the statiRichieste key out of the JSON. The caller's list is
            // stored by reference.
            this.StatiRichieste = StatiRichieste;
        }
        
        /// <summary>
        /// Gets or Sets StatiRichieste
        /// </summary>
        [DataMember(Name="statiRichieste", EmitDefaultValue=false)]
        public List<RcStatiRichiesteEsibizioneRicerca> StatiRichieste { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcCriteriRicercaRichiesteEsibizione {\n");
            // The list prints as its type name, not its states; null prints nothing.
            sb.Append("  StatiRichieste: ").Append(StatiRichieste).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Indented JSON with statiRichieste as the only possible key.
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
            return this.Equals(obj as RcCriteriRicercaRichiesteEsibizione);
        }

        /// <summary>
        /// Returns true if RcCriteriRicercaRichiesteEsibizione instances are equal
        /// </summary>
        /// <param name="other">Instance of RcCriteriRicercaRichiesteEsibizione to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcCriteriRicercaRichiesteEsibizione other)
        {
            if (other == null)
                return false;

            // The state lists must match element by element in order. The same states in a
            // different order, or an empty list against null, compare unequal.
            return 
                (
                    this.StatiRichieste == other.StatiRichieste ||
                    this.StatiRichieste != null &&
                    other.StatiRichieste != null &&
                    this.StatiRichieste.SequenceEqual(other.StatiRichieste)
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
                // With StatiRichieste null the hash is 41; otherwise it is 41*59 plus the list's
                // hash.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.StatiRichieste != null)
                    hash = hash * 59 + this.StatiRichieste.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
                return hash;
            }
        }

    }

}
