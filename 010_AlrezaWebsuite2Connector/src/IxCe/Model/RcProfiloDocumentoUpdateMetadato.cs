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
    /// RcProfiloDocumentoUpdateMetadato
    /// </summary>
    [DataContract]
    public class RcProfiloDocumentoUpdateMetadato :  IEquatable<RcProfiloDocumentoUpdateMetadato>
    { 
        


        


        

        /// <summary>
        /// Initializes a new instance of the <see cref="RcProfiloDocumentoUpdateMetadato" /> class.
        /// </summary>
        /// <param name="Identificativo">Identificativo (required).</param>
        [JsonConstructor]
        protected RcProfiloDocumentoUpdateMetadato() { }
        /// <summary>
        /// Only null is rejected. Zero and negative identifiers pass unchecked. The deserializer
        /// uses the protected constructor, so this check does not apply there.
        /// </summary>
        public RcProfiloDocumentoUpdateMetadato(int? Identificativo = default(int?))
        {
            // to ensure "Identificativo" is required (not null)
            if (Identificativo == null)
            {
                throw new InvalidDataException("Identificativo is a required property for RcProfiloDocumentoUpdateMetadato and cannot be null");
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
        public int? Identificativo { get; set; }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcProfiloDocumentoUpdateMetadato {\n");
            
            // A null identifier prints an empty value after the label.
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
            // Produces an indented object with the single key identificativo. The key is dropped
            // entirely when the identifier is null.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return Equals(obj as RcProfiloDocumentoUpdateMetadato);
        }

        /// <summary>
        /// Returns true if RcProfiloDocumentoUpdateMetadato instances are equal
        /// </summary>
        /// <param name="other">Instance of RcProfiloDocumentoUpdateMetadato to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcProfiloDocumentoUpdateMetadato other)
        {
            if (other == null)
                return false;

            // Two instances are equal exactly when their identifiers are, including both being
            // null.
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
                // For example, Identificativo 12 gives 41 * 59 + 12 = 2431, Identificativo 0 gives
                // 2419, and null stays at 41.
                int hash = 41;
                    if (this.Identificativo != null)
                    hash = hash * 59 + this.Identificativo.GetHashCode();
                return hash;
            }
        }

    }
}
