using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = Alreza.Websuite2.Connector.IxCe.Client.OpenAPIDateConverter;

namespace Alreza.Websuite2.Connector.IxCe.Model
{
    /// <summary>
    /// RcUtenteRichiestaEsibizioneInfo
    /// </summary>
    [DataContract(Name = "RcUtenteRichiestaEsibizioneInfo")]
    public class RcUtenteRichiestaEsibizioneInfo : IEquatable<RcUtenteRichiestaEsibizioneInfo>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RcUtenteRichiestaEsibizioneInfo" /> class.
        /// </summary>
        /// <param name="identificativo">identificativo (required).</param>
        /// <param name="nome">nome (required).</param>
        [Newtonsoft.Json.JsonConstructor]
        protected RcUtenteRichiestaEsibizioneInfo() { }
        /// <summary>
        /// Both values are required, and Identificativo is checked first, so it names the exception
        /// when both are null. Empty strings pass. Deserialization uses the protected constructor
        /// and skips these checks.
        /// </summary>
        public RcUtenteRichiestaEsibizioneInfo(string Identificativo = null, string Nome = null)
        {
            // to ensure "Identificativo" is required (not null)
            if (Identificativo == null)
            {
                throw new InvalidDataException("Identificativo is a required property for RcUtenteRichiestaEsibizioneInfo and cannot be null");
            }
            else
            {
                this.Identificativo = Identificativo;
            }
            
            // to ensure "Nome" is required (not null)
            if (Nome == null)
            {
                // Identificativo is already assigned here, but throwing discards the object.
                throw new InvalidDataException("Nome is a required property for RcUtenteRichiestaEsibizioneInfo and cannot be null");
            }
            else
            {
                this.Nome = Nome;
            }
            
        }
        
        /// <summary>
        /// Gets or Sets Identificativo
        /// </summary>
        [DataMember(Name = "identificativo", EmitDefaultValue = false)]
        public string Identificativo { get; set; }

        /// <summary>
        /// Gets or Sets Nome
        /// </summary>
        [DataMember(Name = "nome", EmitDefaultValue = false)]
        public string Nome { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcUtenteRichiestaEsibizioneInfo {\n");
            sb.Append("  Identificativo: ").Append(Identificativo).Append("\n");
            // A null Nome prints as empty text after the label.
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
            // Null values are dropped from the JSON rather than written as null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RcUtenteRichiestaEsibizioneInfo);
        }

        /// <summary>
        /// Returns true if RcUtenteRichiestaEsibizioneInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RcUtenteRichiestaEsibizioneInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcUtenteRichiestaEsibizioneInfo other)
        {
            if (other == null)
                return false;

            // Both strings must match exactly, case included. Two nulls in the same field count as
            // a match.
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
                // Identificativo folds in before Nome, each as hash * 59 + field hash starting
                // from 41, so swapping the two values generally changes the hash. Null fields are
                // skipped.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Identificativo != null)
                    hash = hash * 59 + this.Identificativo.GetHashCode();
                if (this.Nome != null)
                    hash = hash * 59 + this.Nome.GetHashCode();
                return hash;
            }
        }

    }
}
