using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.IxCe.Model {
    /// <summary>
    /// RcCampoMetadatoFormuleResponse
    /// </summary>
    [DataContract]
    public class RcCampoMetadatoFormuleResponse :  IEquatable<RcCampoMetadatoFormuleResponse>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RcCampoMetadatoFormuleResponse" /> class.
        /// </summary>
        /// <param name="Valore">Valore.</param>
        public RcCampoMetadatoFormuleResponse(string Valore = null)
        {
            // Valore is optional, so null is accepted here, and a null value is left out of ToJson
            // output.
            this.Valore = Valore;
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
            sb.Append("class RcCampoMetadatoFormuleResponse {\n");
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
            return this.Equals(obj as RcCampoMetadatoFormuleResponse);
        }

        /// <summary>
        /// Returns true if RcCampoMetadatoFormuleResponse instances are equal
        /// </summary>
        /// <param name="other">Instance of RcCampoMetadatoFormuleResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcCampoMetadatoFormuleResponse other)
        {
            if (other == null)
                return false;

            // string.Equals here is ordinal and case-sensitive, so "abc" and "ABC" differ. Two
            // null values are equal.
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
            unchecked // Overflow is fine, just wrap
            {
                // A null Valore gives exactly 41. Any other value gives 41 * 59 + its string hash,
                // wrapping on overflow.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Valore != null)
                    hash = hash * 59 + this.Valore.GetHashCode();
                return hash;
            }
        }

    }
}
