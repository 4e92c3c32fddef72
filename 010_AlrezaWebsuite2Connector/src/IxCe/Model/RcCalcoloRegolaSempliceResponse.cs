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
    /// RcCalcoloRegolaSempliceResponse
    /// </summary>
    [DataContract]
    public class RcCalcoloRegolaSempliceResponse :  IEquatable<RcCalcoloRegolaSempliceResponse>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RcCalcoloRegolaSempliceResponse" /> class.
        /// </summary>
        /// <param name="Success">Success (required).</param>
        /// <param name="Valore">Il valore di risposta (default to null).</param>
        [JsonConstructor]
        protected RcCalcoloRegolaSempliceResponse() { }
        /// <summary>
        /// Success is nullable only so that a missing value can be caught; false is accepted.
        /// Valore is optional and stored as given, null included. The protected constructor used
        /// for JSON skips this check.
        /// </summary>
        public RcCalcoloRegolaSempliceResponse(bool? Success = null, string Valore = null)
        {
            // to ensure "Success" is required (not null)
            if (Success == null) {
                throw new InvalidDataException("Success is a required property for RcCalcoloRegolaSempliceResponse and cannot be null");
            } else {
                this.Success = Success;
            }
            this.Valore = Valore;
        }
        
        /// <summary>
        /// Gets or Sets Success
        /// </summary>
        [DataMember(Name="success", EmitDefaultValue=false)]
        public bool? Success { get; set; }

        /// <summary>
        /// Il valore di risposta
        /// </summary>
        /// <value>Il valore di risposta</value>
        [DataMember(Name="valore", EmitDefaultValue=false)]
        public string Valore { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcCalcoloRegolaSempliceResponse {\n");
            // A null Success prints as an empty value, and true and false print as "True" and
            // "False".
            sb.Append("  Success: ").Append(Success).Append("\n");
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
            // false is still written, because the default of bool? is null rather than false and
            // EmitDefaultValue=false drops only a null Success. A null Valore is left out.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RcCalcoloRegolaSempliceResponse);
        }

        /// <summary>
        /// Returns true if RcCalcoloRegolaSempliceResponse instances are equal
        /// </summary>
        /// <param name="other">Instance of RcCalcoloRegolaSempliceResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcCalcoloRegolaSempliceResponse other)
        {
            if (other == null)
                return false;

            // Lifted == on bool? counts two nulls as equal, and null against true or false as
            // unequal.
            return 
                (
                    this.Success == other.Success ||
                    this.Success != null &&
                    this.Success.Equals(other.Success)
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
                // Example: with Success = true and Valore null the result is 41 * 59 +
                // true.GetHashCode() = 2419 + 1 = 2420.
                int hash = 41;
                if (this.Success != null)
                    hash = hash * 59 + this.Success.GetHashCode();
                if (this.Valore != null)
                    hash = hash * 59 + this.Valore.GetHashCode();
                return hash;
            }
        }
    }
}
