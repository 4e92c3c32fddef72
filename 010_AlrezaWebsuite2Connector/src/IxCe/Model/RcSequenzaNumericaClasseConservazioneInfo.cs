using System;
using System.Linq;
using System.IO;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace Alreza.Websuite2.Connector.IxCe.Model
{
    /// <summary>
    /// RcSequenzaNumericaClasseConservazioneInfo
    /// </summary>
    [DataContract]
    public class RcSequenzaNumericaClasseConservazioneInfo :  IEquatable<RcSequenzaNumericaClasseConservazioneInfo>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RcSequenzaNumericaClasseConservazioneInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RcSequenzaNumericaClasseConservazioneInfo() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcSequenzaNumericaClasseConservazioneInfo" /> class.
        /// </summary>
        /// <param name="Identificativo">Identificativo (required).</param>
        /// <param name="Descrizione">Descrizione (required).</param>
        public RcSequenzaNumericaClasseConservazioneInfo(long? Identificativo = default(long?), string Descrizione = default(string))
        {
            // to ensure "Identificativo" is required (not null)
            if (Identificativo == null)
            {
                // Only null is rejected, so zero and negative identifiers are stored as given.
                // Identificativo is tested before Descrizione, so a missing Identificativo is the
                // one reported when both are absent.
                throw new InvalidDataException("Identificativo is a required property for RcSequenzaNumericaClasseConservazioneInfo and cannot be null");
            }
            else
            {
                this.Identificativo = Identificativo;
            }
            // to ensure "Descrizione" is required (not null)
            if (Descrizione == null)
            {
                // An empty description passes this check.
                throw new InvalidDataException("Descrizione is a required property for RcSequenzaNumericaClasseConservazioneInfo and cannot be null");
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
        public long? Identificativo { get; set; }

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
            var sb = new StringBuilder();
            sb.Append("class RcSequenzaNumericaClasseConservazioneInfo {\n");
            // A null Identificativo or Descrizione prints nothing after its label.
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
            // "identificativo" is written as a JSON number. A null property is omitted from the
            // output instead of appearing as null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RcSequenzaNumericaClasseConservazioneInfo);
        }

        /// <summary>
        /// Returns true if RcSequenzaNumericaClasseConservazioneInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RcSequenzaNumericaClasseConservazioneInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcSequenzaNumericaClasseConservazioneInfo other)
        {
            if (other == null)
                return false;

            // Lifted == on long? compares the values, so null matches only null. Descrizione is
            // compared ordinally and with case.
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
                // A non-negative long within int range hashes to its own value, so Identificativo
                // 7 with a null Descrizione gives 41 * 59 + 7 = 2426. A negative long folds its
                // two halves together, so -1 contributes 0.
                int hashCode = 41;
                if (this.Identificativo != null)
                    hashCode = hashCode * 59 + this.Identificativo.GetHashCode();
                if (this.Descrizione != null)
                    hashCode = hashCode * 59 + this.Descrizione.GetHashCode();
                return hashCode;
            }
        }

    }

}
