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
    /// RcSezionaleIvaClasseConservazioneInfo
    /// </summary>
    [DataContract]
    public class RcSezionaleIvaClasseConservazioneInfo :  IEquatable<RcSezionaleIvaClasseConservazioneInfo>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RcSezionaleIvaClasseConservazioneInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RcSezionaleIvaClasseConservazioneInfo() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcSezionaleIvaClasseConservazioneInfo" /> class.
        /// </summary>
        /// <param name="Identificativo">Identificativo (required).</param>
        /// <param name="Descrizione">Descrizione (required).</param>
        public RcSezionaleIvaClasseConservazioneInfo(long? Identificativo = default(long?), string Descrizione = default(string))
        {
            // to ensure "Identificativo" is required (not null)
            if (Identificativo == null)
            {
                // Only null is rejected, so 0 and negative identifiers pass. Identificativo is
                // checked and assigned before Descrizione is examined.
                throw new InvalidDataException("Identificativo is a required property for RcSezionaleIvaClasseConservazioneInfo and cannot be null");
            }
            else
            {
                this.Identificativo = Identificativo;
            }
            // to ensure "Descrizione" is required (not null)
            if (Descrizione == null)
            {
                throw new InvalidDataException("Descrizione is a required property for RcSezionaleIvaClasseConservazioneInfo and cannot be null");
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
            sb.Append("class RcSezionaleIvaClasseConservazioneInfo {\n");
            // A null Identificativo leaves nothing after the label. A set one prints in the
            // current culture's number format.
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
            // "identificativo" is written as a number and "descrizione" as a string. A null
            // property is omitted rather than written as null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A null argument or another type yields false through the as cast.
            return this.Equals(obj as RcSezionaleIvaClasseConservazioneInfo);
        }

        /// <summary>
        /// Returns true if RcSezionaleIvaClasseConservazioneInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RcSezionaleIvaClasseConservazioneInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcSezionaleIvaClasseConservazioneInfo other)
        {
            if (other == null)
                return false;

            // long? is compared with lifted ==, so null equals only null. Descrizione is compared
            // ordinally and with case.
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
                // Identificativo 3 with a null Descrizione gives 41 * 59 + 3 = 2422. A negative
                // long folds its two halves together, so -1 contributes 0 and gives 2419, while a
                // null Identificativo leaves 41.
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
