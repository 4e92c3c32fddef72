using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.Ix.Model
{
    /// <summary>
    /// Identifier of a receiving office as a kind/value pair, e.g. kind PARTITA_IVA with its number
    /// as Valore. Deserialized objects bypass the null checks of the public constructor.
    /// </summary>
    [DataContract]
    public class RiIdentificativoTipoAoo :  IEquatable<RiIdentificativoTipoAoo>
    { 
        /// <summary>
        /// Gets or Sets Nome
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum NomeEnum
        {
            /// <summary>
            /// Enum CODICEPAESE for value: CODICE_PAESE
            /// </summary>
            [EnumMember(Value = "CODICE_PAESE")]
            CODICEPAESE = 0,

            /// <summary>
            /// Enum PARTITAIVA for value: PARTITA_IVA
            /// </summary>
            [EnumMember(Value = "PARTITA_IVA")]
            PARTITAIVA = 1,

            /// <summary>
            /// Enum CODICEFISCALE for value: CODICE_FISCALE
            /// </summary>
            [EnumMember(Value = "CODICE_FISCALE")]
            CODICEFISCALE = 2,

            /// <summary>
            /// Enum CODICEIPA for value: CODICE_IPA
            /// </summary>
            [EnumMember(Value = "CODICE_IPA")]
            CODICEIPA = 3,

            /// <summary>
            /// Enum CODICEUFFICIO for value: CODICE_UFFICIO
            /// </summary>
            [EnumMember(Value = "CODICE_UFFICIO")]
            CODICEUFFICIO = 4        }
        /// <summary>
        /// Gets or Sets Nome
        /// </summary>
        [DataMember(Name="nome", EmitDefaultValue=false)]
        public NomeEnum? Nome { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="RiIdentificativoTipoAoo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RiIdentificativoTipoAoo() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RiIdentificativoTipoAoo" /> class.
        /// </summary>
        /// <param name="Nome">Nome (required).</param>
        /// <param name="Valore">Valore (required).</param>
        public RiIdentificativoTipoAoo(NomeEnum? Nome = null, string Valore = null)
        {
            // to ensure "Nome" is required (not null)
            if (Nome == null)
            {
                // Calling with no arguments throws. Nome is checked before Valore, so Nome is
                // reported when both are missing.
                throw new InvalidDataException("Nome is a required property for RiIdentificativoTipoAoo and cannot be null");
            }
            else
            {
                this.Nome = Nome;
            }
            // to ensure "Valore" is required (not null)
            if (Valore == null)
            {
                // No format check is made on Valore against Nome; any non-null string, including
                // an empty one, is accepted.
                throw new InvalidDataException("Valore is a required property for RiIdentificativoTipoAoo and cannot be null");
            }
            else
            {
                this.Valore = Valore;
            }
        }
        
        /// <summary>
        /// Gets or Sets Valore
        /// </summary>
        [DataMember(Name="valore", EmitDefaultValue=false)]
        public string Valore { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RiIdentificativoTipoAoo {\n");
            // Prints the enum name (CODICEPAESE), while JSON carries the EnumMember value
            // (CODICE_PAESE).
            sb.Append("  Nome: ").Append(Nome).Append("\n");
            sb.Append("  Valore: ").Append(Valore).Append("\n");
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
            return this.Equals(obj as RiIdentificativoTipoAoo);
        }

        /// <summary>
        /// Returns true if RiIdentificativoTipoAoo instances are equal
        /// </summary>
        /// <param name="other">Instance of RiIdentificativoTipoAoo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RiIdentificativoTipoAoo other)
        {
            if (other == null)
                return false;

            // Null on both sides counts as a match. Valore comparison is ordinal and
            // case-sensitive.
            return 
                (
                    this.Nome == other.Nome ||
                    this.Nome != null &&
                    this.Nome.Equals(other.Nome)
                ) && 
                (
                    this.Valore == other.Valore ||
                    this.Valore != null &&
                    this.Valore.Equals(other.Valore)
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
                // Null fields are skipped, so an object with both fields null hashes to 41.
                // Changing either property after insertion into a hashed collection loses the
                // entry.
                int hash = 41;
                    if (this.Nome != null)
                    hash = hash * 59 + this.Nome.GetHashCode();
                    if (this.Valore != null)
                    hash = hash * 59 + this.Valore.GetHashCode();
                return hash;
            }
        }
    }
}
