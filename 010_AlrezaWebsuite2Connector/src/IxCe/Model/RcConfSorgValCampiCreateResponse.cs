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
    /// Identificativo is required only when the constructor with arguments is used. A deserialized
    /// response without identificativo leaves it null.
    /// </summary>
    [DataContract]
    public class RcConfSorgValCampiCreateResponse : IEquatable<RcConfSorgValCampiCreateResponse>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="RcConfSorgValCampiCreateResponse" /> class.
        /// </summary>
        /// <param name="Identificativo">Identificativo (required).</param>
        [JsonConstructorAttribute]
        protected RcConfSorgValCampiCreateResponse() { }
        /// <summary>
        /// Only null is rejected. An empty or blank Identificativo is stored as it is.
        /// </summary>
        public RcConfSorgValCampiCreateResponse(string Identificativo = default(string))
        {
            // to ensure "Identificativo" is required (not null)
            if (Identificativo == null)
            {
                throw new InvalidDataException("Identificativo is a required property for RcConfSorgValCampiCreateResponse and cannot be null");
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
        public string Identificativo { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcConfSorgValCampiCreateResponse {\n");
            // A null Identificativo prints as an empty value after the label.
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
            // A null Identificativo is omitted from the JSON; an empty string is written as "".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RcConfSorgValCampiCreateResponse);
        }

        /// <summary>
        /// Returns true if RcConfSorgValCampiCreateResponse instances are equal
        /// </summary>
        /// <param name="other">Instance of RcConfSorgValCampiCreateResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcConfSorgValCampiCreateResponse other)
        {
            if (other == null)
                return false;

            // Identifiers compare ordinally and case-sensitively, so values differing only in case
            // are different.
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
                // For a set Identificativo the hash is 2419 + Identificativo.GetHashCode(). String
                // hash codes are not guaranteed stable across processes, so the result should not
                // be stored or sent elsewhere.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Identificativo != null)
                    hash = hash * 59 + this.Identificativo.GetHashCode();
                return hash;
            }
        }
    }
}
