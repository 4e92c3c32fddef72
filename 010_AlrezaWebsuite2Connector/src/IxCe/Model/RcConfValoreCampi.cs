using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.IxCe.Model
{ 
    /// <summary>
    /// Definizione di un valore di un campo fonte di conservazione
    /// </summary>
    [DataContract]
    public class RcConfValoreCampi :  IEquatable<RcConfValoreCampi>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RcConfValoreCampi" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RcConfValoreCampi() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcConfValoreCampi" /> class.
        /// </summary>
        /// <param name="Valore">Valore  (required).</param>
        public RcConfValoreCampi(string Valore = null)
        {
            // to ensure "Valore" is required (not null)
            if (Valore == null)
            {
                // Only null is rejected. An empty string passes and is stored as a value.
                throw new InvalidDataException("Valore is a required property for RcConfValoreCampi and cannot be null");
            }
            else
            {
                this.Valore = Valore;
            }
        }
        
        /// <summary>
        /// Gets or Sets Valore
        /// </summary>
        [DataMember(Name="valore", EmitDefaultValue=false)]
        public string Valore { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcConfValoreCampi {\n");
            // A null Valore, possible on an instance built from JSON, prints as nothing after the
            // label.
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RcConfValoreCampi);
        }

        /// <summary>
        /// Returns true if RcConfValoreCampi instances are equal
        /// </summary>
        /// <param name="other">Instance of RcConfValoreCampi to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcConfValoreCampi other)
        {
            if (other == null)
                return false;

            // The values match when both are null or both are equal strings under an ordinal,
            // case-sensitive comparison.
            return 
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
            // A null Valore leaves the seed, 41. Otherwise the result is 41 * 59 = 2419 plus the
            // string's hash, with overflow wrapping.
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                if (this.Valore != null)
                    hash = hash * 59 + this.Valore.GetHashCode();
                return hash;
            }
        }

    }

}
