using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.IxCe.Model
{
    /// <summary>
    /// RcCampoAggregazioneResponse
    /// </summary>
    [DataContract]
    public class RcCampoAggregazioneResponse :  IEquatable<RcCampoAggregazioneResponse>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RcCampoAggregazioneResponse" /> class.
        /// </summary>
        /// <param name="Identificativo">Rappresenta la tipologia del campo aggregazione della formula (required).</param>
        /// <param name="Nome">Rappresenta il nome del campo aggregazione (required).</param>
        /// <param name="Formule">Rappresenta le formule associate al campo aggregazione. (default to null).</param>
        [JsonConstructor]
        protected RcCampoAggregazioneResponse() { }
        /// <summary>
        /// Identificativo and Nome must both be non-null or this throws, with Identificativo
        /// checked first. Formule may be null or empty and is kept by reference. The protected
        /// constructor used for JSON skips these checks, so a response read from the service can
        /// still carry nulls here.
        /// </summary>
        public RcCampoAggregazioneResponse(string Identificativo = null, string Nome = null, List<RcConfFormulaCampoAggregazioneResponse> Formule = null)
        {
            // to ensure "Identificativo" is required (not null)
            if (Identificativo == null) {
                throw new InvalidDataException("Identificativo is a required property for RcCampoAggregazioneResponse and cannot be null");
            } else {
                this.Identificativo = Identificativo;
            }
            // to ensure "Nome" is required (not null)
            if (Nome == null) {
                throw new InvalidDataException("Nome is a required property for RcCampoAggregazioneResponse and cannot be null");
            } else {
                this.Nome = Nome;
            }
            this.Formule = Formule;
        }
        
        /// <summary>
        /// Rappresenta la tipologia del campo aggregazione della formula
        /// </summary>
        /// <value>Rappresenta la tipologia del campo aggregazione della formula</value>
        [DataMember(Name="identificativo", EmitDefaultValue=false)]
        public string Identificativo { get; set; }

        /// <summary>
        /// Rappresenta il nome del campo aggregazione
        /// </summary>
        /// <value>Rappresenta il nome del campo aggregazione</value>
        [DataMember(Name="nome", EmitDefaultValue=false)]
        public string Nome { get; set; }

        /// <summary>
        /// Rappresenta le formule associate al campo aggregazione.
        /// </summary>
        /// <value>Rappresenta le formule associate al campo aggregazione.</value>
        [DataMember(Name="formule", EmitDefaultValue=false)]
        public List<RcConfFormulaCampoAggregazioneResponse> Formule { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcCampoAggregazioneResponse {\n");
            sb.Append("  Identificativo: ").Append(Identificativo).Append("\n");
            sb.Append("  Nome: ").Append(Nome).Append("\n");
            // Appending a List writes its type name, not the formulas it holds.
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
            // Null fields are omitted, and an empty Formule is written as [].
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Any other type returns false, including an RcCampoAggregazioneRequest holding the
            // same values.
            return this.Equals(obj as RcCampoAggregazioneResponse);
        }

        /// <summary>
        /// Returns true if RcCampoAggregazioneResponse instances are equal
        /// </summary>
        /// <param name="other">Instance of RcCampoAggregazioneResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcCampoAggregazioneResponse other)
        {
            if (other == null)
                return false;

            // Identificativo and Nome compare as ordinal, case-sensitive strings. Formule is
            // compared item by item in order, so reordered formulas make two responses unequal,
            // and null differs from an empty list.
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
                // Example: with Identificativo and Nome set and Formule null, hash = (2419 +
                // h(Identificativo)) * 59 + h(Nome), wrapping on overflow.
                int hash = 41;
                if (this.Identificativo != null)
                    hash = hash * 59 + this.Identificativo.GetHashCode();
                if (this.Nome != null)
                    hash = hash * 59 + this.Nome.GetHashCode();
                if (this.Formule != null)
                    foreach (var item in this.Formule)
                        hash = hash * 59 + (item == null ? 0 : item.GetHashCode());
                return hash;
            }
        }
    }
}
