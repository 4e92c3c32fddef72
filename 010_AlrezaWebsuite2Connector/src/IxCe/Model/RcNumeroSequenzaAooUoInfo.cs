using System;
using System.IO;
using System.Linq;
using System.Text;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace Alreza.Websuite2.Connector.IxCe.Model {
    /// <summary>
    /// rc_numero_sequenza_aoouo_info | Defines RcNumeroSequenzaAooUoInfo
    /// </summary>
    [DataContract]
        public class RcNumeroSequenzaAooUoInfo : IEquatable<RcNumeroSequenzaAooUoInfo>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="RcNumeroSequenzaAooUoInfo" /> class.
        /// </summary>
        /// <param name="Identificativo">Identificativo.</param>
        /// <param name="Nome">Nome.</param>
        [JsonConstructorAttribute]
        protected RcNumeroSequenzaAooUoInfo() { }
        /// <summary>
        /// Both arguments default to null yet both are required, so a call that omits either one
        /// throws. Json.NET builds instances through the protected parameterless constructor
        /// instead, so deserialized objects skip these checks and may hold null fields.
        /// </summary>
        public RcNumeroSequenzaAooUoInfo(string Identificativo = null, string Nome = null)
        {
            // to ensure "Identificativo" is required (not null)
            if (Identificativo == null)
            {
                // Only null is rejected; an empty or blank string is accepted as it is.
                throw new InvalidDataException("Identificativo is a required property for RcNumeroSequenzaAooUoInfo and cannot be null");
            }
            else
            {
                this.Identificativo = Identificativo;
            }
            // to ensure "Nome" is required (not null)
            if (Nome == null)
            {
                throw new InvalidDataException("Nome is a required property for RcNumeroSequenzaAooUoInfo and cannot be null");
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
            StringBuilder sb = new StringBuilder();
            sb.Append("class RcNumeroSequenzaAooUoInfo {\n");
            // StringBuilder appends nothing for a null string, so a missing field prints as an
            // empty value after its label.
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
            // The DataMember names set the JSON keys to "identificativo" and "nome", and
            // EmitDefaultValue=false leaves a null field out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RcNumeroSequenzaAooUoInfo);
        }

        /// <summary>
        /// Returns true if RcNumeroSequenzaAooUoInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RcNumeroSequenzaAooUoInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcNumeroSequenzaAooUoInfo other)
        {
            if (other == null)
                return false;

            // String == compares contents, ordinal and case-sensitive, and is also true when both
            // sides are null.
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
                // Null fields are skipped and the rest are folded in declaration order, so equal
                // instances always hash alike. The setters are public, so changing a field of an
                // instance already used as a dictionary key or set member leaves it under the
                // wrong hash.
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
