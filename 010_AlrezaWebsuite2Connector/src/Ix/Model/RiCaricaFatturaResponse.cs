using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace Alreza.Websuite2.Connector.Ix.Model {
    [DataContract]
    public partial class RiCaricaFatturaResponse :  IEquatable<RiCaricaFatturaResponse>
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="RiCaricaFatturaResponse" /> class
        /// for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        protected RiCaricaFatturaResponse() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RiCaricaFatturaResponse" /> class.
        /// </summary>
        /// <param name="Identificativo">Identificativo (required).</param>
        public RiCaricaFatturaResponse(string Identificativo = null)
        {
            // to ensure "Identificativo" is required (not null)
            if (Identificativo == null)
            {
                // Only null is rejected; an empty string passes. From outside the class, a call
                // with no arguments selects this overload and throws here.
                throw new InvalidDataException("Identificativo is a required property for RiCaricaFatturaResponse and cannot be null");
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
            sb.Append("class RiCaricaFatturaResponse {\n");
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
            // A null Identificativo is omitted, giving an empty JSON object, because
            // EmitDefaultValue is false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return Equals(obj as RiCaricaFatturaResponse);
        }

        /// <summary>
        /// Returns true if RiCaricaFatturaResponse instances are equal
        /// </summary>
        /// <param name="other">Instance of RiCaricaFatturaResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RiCaricaFatturaResponse other)
        {
            if (other == null)
                return false;

            // Equality rests on Identificativo alone, compared ordinally and case-sensitively; two
            // nulls count as equal.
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
                // A null Identificativo leaves the hash at 41; otherwise it is 2419 + h.
                int hash = 41;
                if (this.Identificativo != null)
                    hash = hash * 59 + this.Identificativo.GetHashCode();
                return hash;
            }
        }

    }

}
