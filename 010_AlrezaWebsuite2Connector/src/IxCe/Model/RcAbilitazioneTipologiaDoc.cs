using System;
using System.Text;
using System.IO;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace Alreza.Websuite2.Connector.IxCe.Model {
    /// <summary>
    /// Holds one required long identifier. Only null is rejected, so zero and negative values pass.
    /// </summary>
    [DataContract]
    public class RcAbilitazioneTipologiaDoc :  IEquatable<RcAbilitazioneTipologiaDoc>
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="RcAbilitazioneTipologiaDoc" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RcAbilitazioneTipologiaDoc() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcAbilitazioneTipologiaDoc" /> class.
        /// </summary>
        /// <param name="Identificativo">Identificativo (required).</param>
        public RcAbilitazioneTipologiaDoc(long? Identificativo = default(long?))
        {
            // to ensure "Identificativo" is required (not null)
            if (Identificativo == null)
            {
                // Outside callers that pass no arguments reach this constructor and throw here.
                // Json.NET uses the protected [JsonConstructor] overload, and the setter is
                // public, so Identificativo can still be null after deserialization or later
                // assignment.
                throw new InvalidDataException("Identificativo is a required property for RcAbilitazioneTipologiaDoc and cannot be null");
            }
            else
            {
                this.Identificativo = Identificativo;
            }
        }

        /// <summary>
        /// Gets or Sets Identificativo
        /// </summary>
        [DataMember(Name="identificativo", EmitDefaultValue=false)]
        public long? Identificativo { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcAbilitazioneTipologiaDoc {\n");
            sb.Append("  Identificativo: ").Append(Identificativo).Append("\n");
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
            return this.Equals(obj as RcAbilitazioneTipologiaDoc);
        }

        /// <summary>
        /// Returns true if RcAbilitazioneTipologiaDoc instances are equal
        /// </summary>
        /// <param name="other">Instance of RcAbilitazioneTipologiaDoc to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcAbilitazioneTipologiaDoc other)
        {
            if (other == null)
                return false;
            // Values compare numerically. Two nulls are equal, and a null against a number is not.
            return 
                (
                    this.Identificativo == other.Identificativo ||
                    this.Identificativo != null &&
                    this.Identificativo.Equals(other.Identificativo)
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
                int hash = 41;
                // A long hashes as its low 32 bits XOR its high 32 bits. Identificativo = 7
                // therefore gives 41 * 59 + 7 = 2426.
                if (this.Identificativo != null)
                    hash = hash * 59 + this.Identificativo.GetHashCode();
                return hash;
            }
        }
    }
}
