using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.IxCe.Model
{
    /// <summary>
    /// RcCalcoloRegolaSempliceRequest
    /// </summary>
    [DataContract]
    public class RcCalcoloRegolaSempliceRequest :  IEquatable<RcCalcoloRegolaSempliceRequest>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RcCalcoloRegolaSempliceRequest" /> class.
        /// </summary>
        /// <param name="Regola">Parametri di configurazione (default to null).</param>
        /// <param name="Valore">Il valore (default to null).</param>
        [JsonConstructor]
        protected RcCalcoloRegolaSempliceRequest() { }
        /// <summary>
        /// Only callers of this constructor get the null checks. JSON deserialization goes through
        /// the protected constructor above, and the public setters accept null later. An empty
        /// string passes.
        /// </summary>
        public RcCalcoloRegolaSempliceRequest(string Regola = null, string Valore = null)
        {
            // to ensure "Regola" is required (not null)
            if (Regola == null) {
                // Regola is checked before Valore, so when both are null this is the message the
                // caller sees.
                throw new InvalidDataException("Regola is a required property for RcCalcoloRegolaSempliceRequest and cannot be null");
            } else {
                this.Regola = Regola;
            }
            // to ensure "Valore" is required (not null)
            if (Valore == null) {
                throw new InvalidDataException("Valore is a required property for RcCalcoloRegolaSempliceRequest and cannot be null");
            } else {
                this.Valore = Valore;
            }
        }
        
        /// <summary>
        /// Parametri di configurazione
        /// </summary>
        /// <value>Parametri di configurazione</value>
        [DataMember(Name="regola", EmitDefaultValue=false)]
        public string Regola { get; set; }

        /// <summary>
        /// Il valore
        /// </summary>
        /// <value>Il valore</value>
        [DataMember(Name="valore", EmitDefaultValue=false)]
        public string Valore { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcCalcoloRegolaSempliceRequest {\n");
            // Appending a null string adds nothing, so a null field prints as an empty value after
            // the colon.
            sb.Append("  Regola: ").Append(Regola).Append("\n");
            sb.Append("  Valore: ").Append(Valore).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Null properties are left out because of EmitDefaultValue=false, while empty strings
            // are still written.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RcCalcoloRegolaSempliceRequest);
        }

        /// <summary>
        /// Returns true if RcCalcoloRegolaSempliceRequest instances are equal
        /// </summary>
        /// <param name="other">Instance of RcCalcoloRegolaSempliceRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcCalcoloRegolaSempliceRequest other)
        {
            if (other == null)
                return false;

            // String == compares by value, ordinal and case-sensitive, and counts two nulls as
            // equal; null against a non-null string is unequal.
            return 
                (
                    this.Regola == other.Regola ||
                    this.Regola != null &&
                    this.Regola.Equals(other.Regola)
                ) && 
                (
                    this.Valore == other.Valore ||
                    this.Valore != null &&
                    this.Valore.Equals(other.Valore)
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
                // Example: with only Valore set the result is 41 * 59 + h(Valore) = 2419 +
                // h(Valore); with both set it is (2419 + h(Regola)) * 59 + h(Valore).
                int hash = 41;
                // A null field adds nothing, so Regola = "x" with Valore null hashes the same as
                // Regola null with Valore = "x"; Equals still tells them apart.
                if (this.Regola != null)
                    hash = hash * 59 + this.Regola.GetHashCode();
                if (this.Valore != null)
                    hash = hash * 59 + this.Valore.GetHashCode();
                return hash;
            }
        }
    }
}
