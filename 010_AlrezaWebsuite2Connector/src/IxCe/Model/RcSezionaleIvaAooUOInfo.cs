using System;
using System.Linq;
using System.IO;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace Alreza.Websuite2.Connector.IxCe.Model
{
    /// <summary>
    /// RcSezionaleIvaAooUOInfo
    /// </summary>
    [DataContract]
    public class RcSezionaleIvaAooUOInfo :  IEquatable<RcSezionaleIvaAooUOInfo>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RcSezionaleIvaAooUOInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RcSezionaleIvaAooUOInfo() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcSezionaleIvaAooUOInfo" /> class.
        /// </summary>
        /// <param name="Identificativo">Identificativo (required).</param>
        /// <param name="Nome">Nome (required).</param>
        public RcSezionaleIvaAooUOInfo(string Identificativo = default(string), string Nome = default(string))
        {
            // to ensure "Identificativo" is required (not null)
            if (Identificativo == null)
            {
                // Identificativo is checked first, so when both are null the message names
                // Identificativo. Empty strings are accepted, because only null is refused.
                throw new InvalidDataException("Identificativo is a required property for RcSezionaleIvaAooUOInfo and cannot be null");
            }
            else
            {
                this.Identificativo = Identificativo;
            }
            // to ensure "Nome" is required (not null)
            if (Nome == null)
            {
                throw new InvalidDataException("Nome is a required property for RcSezionaleIvaAooUOInfo and cannot be null");
            }
            else
            {
                this.Nome = Nome;
            }
        }

        /// <summary>
        /// Gets or Sets Identificativo
        /// </summary>
        [DataMember(Name="identificativo", EmitDefaultValue=false)]
        public string Identificativo { get; set; }

        /// <summary>
        /// Gets or Sets Nome
        /// </summary>
        [DataMember(Name="nome", EmitDefaultValue=false)]
        public string Nome { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcSezionaleIvaAooUOInfo {\n");
            sb.Append("  Identificativo: ").Append(Identificativo).Append("\n");
            sb.Append("  Nome: ").Append(Nome).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Instances read by Json.NET come through the protected constructor, so either
            // property may be null here. A null property is then left out of the JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A null argument or an object of another type makes the cast null, and the result is
            // false.
            return this.Equals(obj as RcSezionaleIvaAooUOInfo);
        }

        /// <summary>
        /// Returns true if RcSezionaleIvaAooUOInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RcSezionaleIvaAooUOInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcSezionaleIvaAooUOInfo other)
        {
            if (other == null)
                return false;

            // Both strings compare ordinally and with case, and null matches only null.
            return 
            (
                this.Identificativo == other.Identificativo ||
                this.Identificativo != null &&
                this.Identificativo.Equals(other.Identificativo)
            ) && 
            (
                this.Nome == other.Nome ||
                this.Nome != null &&
                this.Nome.Equals(other.Nome)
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
                // Swapped values collide: Identificativo "a" with a null Nome and a null
                // Identificativo with Nome "a" both hash to 41 * 59 + hash("a"). With both set,
                // the result is 142721 + h1 * 59 + h2, wrapping on overflow.
                int hashCode = 41;
                if (this.Identificativo != null)
                    hashCode = hashCode * 59 + this.Identificativo.GetHashCode();
                if (this.Nome != null)
                    hashCode = hashCode * 59 + this.Nome.GetHashCode();
                return hashCode;
            }
        }

    }

}
