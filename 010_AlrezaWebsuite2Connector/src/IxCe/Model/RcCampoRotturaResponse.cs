using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.IxCe.Model {
    /// <summary>
    /// RcCampoRotturaResponse
    /// </summary>
    [DataContract]
    public class RcCampoRotturaResponse :  IEquatable<RcCampoRotturaResponse>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="RcCampoRotturaResponse" /> class.
        /// Initializes a new instance of the <see cref="RcCampoRotturaResponse" />class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RcCampoRotturaResponse() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcCampoRotturaResponse" /> class.
        /// </summary>
        /// <param name="Identificativo">Identificativo (required).</param>
        /// <param name="Nome">Nome (required).</param>
        /// <param name="Formule">Formule.</param>
        public RcCampoRotturaResponse(string Identificativo = null, string Nome = null, List<RcConfFormulaCampoRotturaResponse> Formule = null)
        { 
            // to ensure "Identificativo" is required (not null)
            if (Identificativo == null)
            {
                // Identificativo is checked before Nome, so with both null the message names
                // Identificativo.
                throw new InvalidDataException("Identificativo is a required property for RcCampoRotturaResponse and cannot be null");
            }
            else
            {
                this.Identificativo = Identificativo;
            }
            // to ensure "Nome" is required (not null)
            if (Nome == null)
            {
                // Nome must be non-null but may be empty.
                throw new InvalidDataException("Nome is a required property for RcCampoRotturaResponse and cannot be null");
            }
            else
            {
                this.Nome = Nome;
            }
            // Formule stays null when not given and is then omitted from JSON.
            this.Formule = Formule;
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
        /// Gets or Sets Formule
        /// </summary>
        [DataMember(Name="formule", EmitDefaultValue=false)]
        public List<RcConfFormulaCampoRotturaResponse> Formule { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcCampoRotturaResponse {\n");
            sb.Append("  Identificativo: ").Append(Identificativo).Append("\n");
            sb.Append("  Nome: ").Append(Nome).Append("\n");
            sb.Append("  Formule: ").Append(Formule).Append("\n");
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
            return this.Equals(obj as RcCampoRotturaResponse);
        }

        /// <summary>
        /// Returns true if RcCampoRotturaResponse instances are equal
        /// </summary>
        /// <param name="other">Instance of RcCampoRotturaResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcCampoRotturaResponse other)
        {
            if (other == null)
                return false;

            // Null Formule equals only null Formule. An empty list and a null list are not equal,
            // because SequenceEqual runs only when both are non-null.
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
                ) && 
                (
                    this.Formule == other.Formule ||
                    this.Formule != null &&
                    other.Formule != null &&
                    this.Formule.SequenceEqual(other.Formule)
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
                // With Identificativo hash i, Nome hash n and Formule null, the result is (2419 +
                // i) * 59 + n. A null field skips its step entirely.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Identificativo != null)
                    hash = hash * 59 + this.Identificativo.GetHashCode();
                    if (this.Nome != null)
                    hash = hash * 59 + this.Nome.GetHashCode();
                    if (this.Formule != null)
                    hash = hash * 59 + this.Formule.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
                return hash;
            }
        }

    }
}
