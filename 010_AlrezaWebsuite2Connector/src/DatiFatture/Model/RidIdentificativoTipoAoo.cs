using System;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.DatiFatture.Model
{ 
    /// <summary>
    /// RiIdentificativoTipoAoo
    /// </summary>
    [DataContract]
    public class RidIdentificativoTipoAoo :  IEquatable<RidIdentificativoTipoAoo>
    { 
        /// <summary>
        /// Gets or Sets Nome
        /// </summary>
        [DataMember(Name="nome", EmitDefaultValue=false)]
        public NomeEnum? Nome { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="RidIdentificativoTipoAoo" /> class for deserialization
        /// </summary>
        [JsonConstructorAttribute]
        protected RidIdentificativoTipoAoo() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RidIdentificativoTipoAoo" /> class.
        /// </summary>
        /// <param name="Nome">Nome (required).</param>
        /// <param name="Valore">Valore (required).</param>
        public RidIdentificativoTipoAoo(NomeEnum? Nome = null, string Valore = null)
        {
            // to ensure "Nome" is required (not null)
            if (Nome == null)
            {
                // Arguments are checked in parameter order, so when both are null the message
                // names Nome. A call from outside the class with no arguments binds to this
                // constructor, because the parameterless one is protected, and throws here.
                throw new InvalidDataException("Nome is a required property for RiIdentificativoTipoAoo and cannot be null");
            }
            else
            {
                this.Nome = Nome;
            }

            // to ensure "Valore" is required (not null)
            if (Valore == null)
            {
                // Only null is rejected. An empty string is stored as given.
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
            StringBuilder sb = new StringBuilder();
            sb.Append("class RiIdentificativoTipoAoo {\n");
            // The enum prints as its C# member name, such as CODICEPAESE rather than CODICE_PAESE.
            // A null value prints as nothing after the label.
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
            // Only DataMember properties are written, as "nome" and "valore", and Nome is written
            // as its EnumMember text, such as "CODICE_PAESE". A null property is left out, not
            // rejected.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RidIdentificativoTipoAoo);
        }

        /// <summary>
        /// Returns true if RidIdentificativoTipoAoo instances are equal
        /// </summary>
        /// <param name="other">Instance of RidIdentificativoTipoAoo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RidIdentificativoTipoAoo other)
        {
            if (other == null)
                return false;

            // A pair matches when both sides are null or both hold equal values. Strings compare
            // ordinally and case sensitively.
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
            // Wrapping still applies if the project turns on overflow checking.
            unchecked // Overflow is fine, just wrap
            {
                // Null fields add nothing, so an instance with both fields null hashes to 41. The
                // hash follows the settable properties, so changing one changes the hash of a key
                // already stored in a hash set.
                int hash = 41;
                if (this.Nome != null)
                    hash = hash * 59 + this.Nome.GetHashCode();
                if (this.Valore != null)
                    hash = hash * 59 + this.Valore.GetHashCode();
                return hash;
            }
        }

        /// <summary>
        /// Gets or Sets Nome
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum NomeEnum
        {
            
            /// <summary>
            /// Enum CODICEPAESE for CODICE_PAESE
            /// </summary>
            [EnumMember(Value = "CODICE_PAESE")]
            CODICEPAESE,
            
            /// <summary>
            /// Enum PARTITAIVA for PARTITA_IVA
            /// </summary>
            [EnumMember(Value = "PARTITA_IVA")]
            PARTITAIVA,
            
            /// <summary>
            /// Enum CODICEFISCALE for CODICE_FISCALE
            /// </summary>
            [EnumMember(Value = "CODICE_FISCALE")]
            CODICEFISCALE,
            
            /// <summary>
            /// Enum CODICEIPA for CODICE_IPA
            /// </summary>
            [EnumMember(Value = "CODICE_IPA")]
            CODICEIPA,
            
            /// <summary>
            /// Enum CODICEUFFICIO for CODICE_UFFICIO
            /// </summary>
            [EnumMember(Value = "CODICE_UFFICIO")]
            CODICEUFFICIO        }

    }
}
