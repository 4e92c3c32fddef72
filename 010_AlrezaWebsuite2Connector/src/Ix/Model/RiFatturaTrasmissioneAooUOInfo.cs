using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.Ix.Model {
    /// <summary>
    /// Rappresenta i dati di un AOO Fattura
    /// </summary>
    [DataContract]
    public class RiFatturaTrasmissioneAooUOInfo :  IEquatable<RiFatturaTrasmissioneAooUOInfo>
    {
        
        /// <summary>
        /// Json.NET uses this constructor, so deserialized instances skip the checks and may carry
        /// a null Identificativo or Nome.
        /// </summary>
        [JsonConstructor]
        protected RiFatturaTrasmissioneAooUOInfo() { }
        /// <summary>
        /// Both parameters default to null but both are required, so a call without arguments
        /// throws InvalidDataException on Identificativo. Empty strings pass.
        /// </summary>
        public RiFatturaTrasmissioneAooUOInfo(string Identificativo = null, string Nome = null)
        {
            
            // to ensure "Identificativo" is required (not null)
            if (Identificativo == null)
            {
                throw new InvalidDataException("Identificativo is a required property for RiFatturaTrasmissioneAooUOInfo and cannot be null");
            }
            else
            {
                this.Identificativo = Identificativo;
            }
            
            // to ensure "Nome" is required (not null)
            if (Nome == null)
            {
                throw new InvalidDataException("Nome is a required property for RiFatturaTrasmissioneAooUOInfo and cannot be null");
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
        public override string ToString()  {
            var sb = new StringBuilder();
            sb.Append("class RiFatturaTrasmissioneAooUOInfo {\n");
            sb.Append("  Identificativo: ").Append(Identificativo).Append("\n");
            sb.Append("  Nome: ").Append(Nome).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Keys are "identificativo" and "nome"; a null member is omitted.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            return this.Equals(obj as RiFatturaTrasmissioneAooUOInfo);
        }

        /// <summary>
        /// Returns true if RiFatturaTrasmissioneAooUOInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RiFatturaTrasmissioneAooUOInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RiFatturaTrasmissioneAooUOInfo other) {
            // Reference comparison, since no == operator is defined.
            if (other == null)
                return false;

            // Strings compare ordinally and case-sensitively, and two nulls count as equal.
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
        public override int GetHashCode() {
            // Both properties have public setters, so changing one while the instance is a hash
            // key strands it under the old hash.
            unchecked // Overflow is fine, just wrap
            {
                // With hashes a and b for Identificativo and Nome, the result is (41*59 + a)*59 +
                // b = 142721 + 59a + b, wrapping on overflow. A null Nome leaves 2419 + a.
                int hash = 41;
                
                if (this.Identificativo != null)
                    hash = hash * 59 + this.Identificativo.GetHashCode();
                
                if (this.Nome != null)
                    hash = hash * 59 + this.Nome.GetHashCode();
                
                return hash;
            }
        }
    }
}
