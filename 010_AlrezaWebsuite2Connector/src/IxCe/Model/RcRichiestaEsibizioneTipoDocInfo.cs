using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.IxCe.Model {
    /// <summary>
    /// RcRichiestaEsibizioneTipoDocInfo
    /// </summary>
    [DataContract]
    public class RcRichiestaEsibizioneTipoDocInfo :  IEquatable<RcRichiestaEsibizioneTipoDocInfo>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="RcRichiestaEsibizioneTipoDocInfo" /> class.
        /// </summary>
        [JsonConstructor]
        protected RcRichiestaEsibizioneTipoDocInfo() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcRichiestaEsibizioneTipoDocInfo" /> class.
        /// </summary>
        /// <param name="Identificativo">Identificativo (required).</param>
        /// <param name="Descrizione">Descrizione (required).</param>
        public RcRichiestaEsibizioneTipoDocInfo(string Identificativo = null, string Descrizione = null)
        {
            // to ensure "Identificativo" is required (not null)
            if (Identificativo == null)
            {
                // Both values are required, and only null is rejected. Identificativo is checked
                // first, so when both are null the message names Identificativo. JSON reading uses
                // the protected parameterless constructor, so a missing field stays null instead
                // of throwing.
                throw new InvalidDataException("Identificativo is a required property for RcRichiestaEsibizioneTipoDocInfo and cannot be null");
            }
            else
            {
                this.Identificativo = Identificativo;
            }
            // to ensure "Descrizione" is required (not null)
            if (Descrizione == null)
            {
                throw new InvalidDataException("Descrizione is a required property for RcRichiestaEsibizioneTipoDocInfo and cannot be null");
            }
            else
            {
                this.Descrizione = Descrizione;
            }
        }
        
        /// <summary>
        /// Gets or Sets Identificativo
        /// </summary>
        [DataMember(Name="identificativo", EmitDefaultValue=false)]
        public string Identificativo { get; set; }
        /// <summary>
        /// Gets or Sets Descrizione
        /// </summary>
        [DataMember(Name="descrizione", EmitDefaultValue=false)]
        public string Descrizione { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null value leaves its label with nothing after it.
            var sb = new StringBuilder();
            sb.Append("class RcRichiestaEsibizioneTipoDocInfo {\n");
            sb.Append("  Identificativo: ").Append(Identificativo).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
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
            // A null, or another type, turns into null through the as cast and gives false.
            return this.Equals(obj as RcRichiestaEsibizioneTipoDocInfo);
        }

        /// <summary>
        /// Returns true if RcRichiestaEsibizioneTipoDocInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RcRichiestaEsibizioneTipoDocInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcRichiestaEsibizioneTipoDocInfo other)
        {
            if (other == null)
                return false;

            // Both fields must match by content, and two nulls count as equal.
            // RcRichiestaEsibizioneResponse relies on this comparison when SequenceEqual walks its
            // TipologieDocumentarie.
            return 
                (
                    this.Identificativo == other.Identificativo ||
                    this.Identificativo != null &&
                    this.Identificativo.Equals(other.Identificativo)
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
                // With field hashes 3 and 5 the result is (41 * 59 + 3) * 59 + 5 = 2422 * 59 + 5 =
                // 142903. A null field is skipped, not folded in as 0.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Identificativo != null)
                    hash = hash * 59 + this.Identificativo.GetHashCode();
                if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
                return hash;
            }
        }

    }

}
