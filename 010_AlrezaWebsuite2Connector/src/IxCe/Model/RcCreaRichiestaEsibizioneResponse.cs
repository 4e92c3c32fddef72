using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace Alreza.Websuite2.Connector.IxCe.Model {
    /// <summary>
    /// RcCreaRichiestaEsibizioneResponse
    /// </summary>
    [DataContract]
    public class RcCreaRichiestaEsibizioneResponse :  IEquatable<RcCreaRichiestaEsibizioneResponse>
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="RcCreaRichiestaEsibizioneResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RcCreaRichiestaEsibizioneResponse() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcCreaRichiestaEsibizioneResponse" /> class.
        /// </summary>
        /// <param name="Identificativo">Identificativo (required).</param>
        public RcCreaRichiestaEsibizioneResponse(string Identificativo = null)
        {
            // to ensure "Identificativo" is required (not null)
            if (Identificativo == null)
            {
                // Identificativo is the only field, and it is required. Only null throws, so an
                // empty string is accepted. Deserialization goes through the protected
                // parameterless constructor and does not run this check.
                throw new InvalidDataException("Identificativo is a required property for RcCreaRichiestaEsibizioneResponse and cannot be null");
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
        public override string ToString()  {
            var sb = new StringBuilder();
            sb.Append("class RcCreaRichiestaEsibizioneResponse {\n");
            // A null Identificativo prints nothing after the label.
            sb.Append("  Identificativo: ").Append(Identificativo).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            return this.Equals(obj as RcCreaRichiestaEsibizioneResponse);
        }

        /// <summary>
        /// Returns true if RcCreaRichiestaEsibizioneResponse instances are equal
        /// </summary>
        /// <param name="other">Instance of RcCreaRichiestaEsibizioneResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcCreaRichiestaEsibizioneResponse other)
        {
            if (other == null)
                return false;

            // Two instances are equal when both Identificativo values are null or the strings
            // match by ordinal comparison. A null or any other type gives false.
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
            
            // With Identificativo null the hash stays 41. Otherwise it is 41 * 59 plus the string
            // hash h, that is 2419 + h.
            int hash = 41;
            if (this.Identificativo != null)
                hash = hash * 59 + this.Identificativo.GetHashCode();
            return hash;
        }

    }
}
