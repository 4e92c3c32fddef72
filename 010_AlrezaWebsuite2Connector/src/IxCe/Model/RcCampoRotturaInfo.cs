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
    /// RcCampoRotturaInfo
    /// </summary>
    [DataContract]
    public class RcCampoRotturaInfo :  IEquatable<RcCampoRotturaInfo>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="RcCampoRotturaInfo" /> class.
        /// Initializes a new instance of the <see cref="RcCampoRotturaInfo" />class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RcCampoRotturaInfo() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcCampoRotturaInfo" /> class.
        /// </summary>
        /// <param name="Identificativo">Identificativo (required).</param>
        /// <param name="Nome">Nome (required).</param>
        /// <param name="Ordine">Ordine (required).</param>
        /// <param name="Formule">Formule.</param>
        public RcCampoRotturaInfo(string Identificativo = null, string Nome = null, int? Ordine = null, List<RcFormulaCampoRotturaInfo> Formule = null)
        { 
            // to ensure "Identificativo" is required (not null)
            if (Identificativo == null)
            {
                // Checks run in the order Identificativo, Nome, Ordine. When several are null, the
                // exception names Identificativo.
                throw new InvalidDataException("Identificativo is a required property for CampoRotturaInfo and cannot be null");
            }
            else
            {
                this.Identificativo = Identificativo;
            }
            // to ensure "Nome" is required (not null)
            if (Nome == null)
            {
                throw new InvalidDataException("Nome is a required property for CampoRotturaInfo and cannot be null");
            }
            else
            {
                this.Nome = Nome;
            }
            // to ensure "Ordine" is required (not null)
            if (Ordine == null)
            {
                // Only null is rejected; 0 and negative Ordine values pass.
                throw new InvalidDataException("Ordine is a required property for CampoRotturaInfo and cannot be null");
            }
            else
            {
                this.Ordine = Ordine;
            }
            // Formule is optional and may be null or empty. A null list is left out of the JSON.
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
        /// Gets or Sets Ordine
        /// </summary>
        [DataMember(Name="ordine", EmitDefaultValue=false)]
        public int? Ordine { get; set; }

        /// <summary>
        /// Gets or Sets Formule
        /// </summary>
        [DataMember(Name="formule", EmitDefaultValue=false)]
        public List<RcFormulaCampoRotturaInfo> Formule { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class CampoRotturaInfo {\n");
            sb.Append("  Identificativo: ").Append(Identificativo).Append("\n");
            sb.Append("  Nome: ").Append(Nome).Append("\n");
            sb.Append("  Ordine: ").Append(Ordine).Append("\n");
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
            return this.Equals(obj as RcCampoRotturaInfo);
        }

        /// <summary>
        /// Returns true if RcCampoRotturaInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RcCampoRotturaInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcCampoRotturaInfo other)
        {
            if (other == null)
                return false;

            // All four properties must match. Ordine uses lifted int? comparison, so null equals
            // only null. Formule must hold equal items in the same order, and a null list does not
            // equal an empty one.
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
                    this.Ordine == other.Ordine ||
                    this.Ordine != null &&
                    this.Ordine.Equals(other.Ordine)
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
                // Fields are folded in the order Identificativo, Nome, Ordine, Formule, so
                // reordering these lines changes every hash. With Identificativo hash i, Nome hash
                // n, Ordine 3 and Formule null, the result is ((2419 + i) * 59 + n) * 59 + 3,
                // wrapped.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Identificativo != null)
                    hash = hash * 59 + this.Identificativo.GetHashCode();
                    if (this.Nome != null)
                    hash = hash * 59 + this.Nome.GetHashCode();
                    if (this.Ordine != null)
                    hash = hash * 59 + this.Ordine.GetHashCode();
                    if (this.Formule != null)
                    foreach (var item in this.Formule)
                    hash = hash * 59 + (item != null ? item.GetHashCode() : 0);
                return hash;
            }
        }

    }
}
