using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace Alreza.Websuite2.Connector.IxCe.Model {
    /// <summary>
    /// RcCreaSezionaleIvaResponse
    /// </summary>
    [DataContract]
    public class RcCreaSezionaleIvaResponse :  IEquatable<RcCreaSezionaleIvaResponse>
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="RcCreaSezionaleIvaResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RcCreaSezionaleIvaResponse() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcCreaSezionaleIvaResponse" /> class.
        /// </summary>
        /// <param name="Identificativo">Identificativo (required).</param>
        public RcCreaSezionaleIvaResponse(string Identificativo = null)
        {
            // to ensure "Identificativo" is required (not null)
            if (Identificativo == null)
            {
                // Only null is refused here; an empty Identificativo is accepted. Instances built
                // by JSON deserialization use the protected constructor and skip this check.
                throw new InvalidDataException("Identificativo is a required property for RcCreaSezionaleIvaResponse and cannot be null");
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
            sb.Append("class RcCreaSezionaleIvaResponse {\n");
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
            return this.Equals(obj as RcCreaSezionaleIvaResponse);
        }

        /// <summary>
        /// Returns true if RcCreaSezionaleIvaResponse instances are equal
        /// </summary>
        /// <param name="other">Instance of RcCreaSezionaleIvaResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcCreaSezionaleIvaResponse other)
        {
            if (other == null)
                return false;

            // Two null identifiers count as equal; otherwise the strings must match by ordinal
            // comparison.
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
            
            // With no identifier the result is the seed 41. With an identifier whose hash is h it
            // is 2419 + h, wrapping on overflow.
            int hash = 41;
            if (this.Identificativo != null)
                hash = hash * 59 + this.Identificativo.GetHashCode();
            return hash;
        }

    }
}
