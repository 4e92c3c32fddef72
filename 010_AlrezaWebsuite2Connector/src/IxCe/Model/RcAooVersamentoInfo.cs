using System;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.IxCe.Model
{ 
    /// <summary>
    /// Informazioni base del Versamento.
    /// </summary>
    [DataContract]
    public class RcAooVersamentoInfo : IEquatable<RcAooVersamentoInfo>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="RcAooVersamentoInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RcAooVersamentoInfo() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcAooVersamentoInfo" /> class.
        /// </summary>
        /// <param name="Identificativo">Identificativo. &lt;/BR&gt;Esempio: VE01. (required).</param>
        /// <param name="Nome">Nome. &lt;/BR&gt;Esempio: nomeArchivio. (required).</param>
        public RcAooVersamentoInfo(string Identificativo = default(string), string Nome = default(string))
        {
            // to ensure "Identificativo" is required (not null)
            if (Identificativo == null)
            {
                // Identificativo is checked before Nome, so when both are null only Identificativo
                // is named. Json.NET builds instances through the protected constructor and skips
                // these checks.
                throw new InvalidDataException("Identificativo is a required property for RcAooVersamentoInfo and cannot be null");
            }
            else
            {
                this.Identificativo = Identificativo;
            }
            // to ensure "Nome" is required (not null)
            if (Nome == null)
            {
                throw new InvalidDataException("Nome is a required property for RcAooVersamentoInfo and cannot be null");
            }
            else
            {
                this.Nome = Nome;
            }
        }
        
        /// <summary>
        /// Identificativo. &lt;/BR&gt;Esempio: VE01
        /// </summary>
        /// <value>Identificativo. &lt;/BR&gt;Esempio: VE01</value>
        [DataMember(Name="identificativo", EmitDefaultValue=false)]
        public string Identificativo { get; set; }
        /// <summary>
        /// Nome. &lt;/BR&gt;Esempio: nomeArchivio
        /// </summary>
        /// <value>Nome. &lt;/BR&gt;Esempio: nomeArchivio</value>
        [DataMember(Name="nome", EmitDefaultValue=false)]
        public string Nome { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcAooVersamentoInfo {\n");
            sb.Append("  Identificativo: ").Append(Identificativo).Append("\n");
            sb.Append("  Nome: ").Append(Nome).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Only "identificativo" and "nome" are written. A null value is left out because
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
            return this.Equals(obj as RcAooVersamentoInfo);
        }

        /// <summary>
        /// Returns true if RcAooVersamentoInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RcAooVersamentoInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcAooVersamentoInfo other)
        {
            if (other == null)
                return false;

            // Strings compare ordinally and case-sensitively. A field that is null on both sides
            // counts as equal.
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
                // With Identificativo hash 3 and Nome hash 5, the result is (41 * 59 + 3) * 59 + 5
                // = 142903. A null field skips its multiply-and-add step.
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
