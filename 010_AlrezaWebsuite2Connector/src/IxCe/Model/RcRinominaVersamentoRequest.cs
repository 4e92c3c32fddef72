using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.IxCe.Model {
    /// <summary>
    /// RcRinominaVersamentoRequest
    /// </summary>
    [DataContract]
    public class RcRinominaVersamentoRequest :  IEquatable<RcRinominaVersamentoRequest>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="RcRinominaVersamentoRequest" /> class.
        /// </summary>
        [JsonConstructor]
        protected RcRinominaVersamentoRequest() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcRinominaVersamentoRequest" /> class.
        /// </summary>
        /// <param name="Descrizione">Descrizione (required).</param>
        public RcRinominaVersamentoRequest(string Descrizione = null)
        {
            // to ensure "Descrizione" is required (not null)
            if (Descrizione == null)
            {
                // Only null is rejected, so an empty Descrizione is accepted. The protected
                // parameterless constructor used for JSON reading skips this check and can leave
                // Descrizione null.
                throw new InvalidDataException("Descrizione is a required property for RcRinominaVersamentoRequest and cannot be null");
            }
            else
            {
                this.Descrizione = Descrizione;
            }
        }
        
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
            sb.Append("class RcRinominaVersamentoRequest {\n");
            // A null Descrizione prints as the bare label.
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
            // With Descrizione null, the property is omitted and the output is an empty JSON
            // object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RcRinominaVersamentoRequest);
        }

        /// <summary>
        /// Returns true if RcRinominaVersamentoRequest instances are equal
        /// </summary>
        /// <param name="other">Instance of RcRinominaVersamentoRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcRinominaVersamentoRequest other)
        {
            if (other == null)
                return false;

            // Two nulls count as equal; otherwise the strings compare by content.
            return 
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
                // A null Descrizione leaves the seed 41 as the result. Otherwise the result is 41
                // * 59 = 2419 plus the string's hash.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
                return hash;
            }
        }

    }

}
