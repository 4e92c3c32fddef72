using System;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace Alreza.Websuite2.Connector.IxCe.Model
{
    /// <summary>
    /// Pairs a Nome kind with its Valore string, and both are required at construction. The
    /// NomeEnum member names drop the underscore that the wire values carry, so CODICEPAESE is
    /// written and read as "CODICE_PAESE". A JSON string matching no EnumMember value fails
    /// deserialization.
    /// </summary>
    [DataContract]
    public class RcIdentificativoTipoAoo : IEquatable<RcIdentificativoTipoAoo>
    {
                /// <summary>
        /// Enum CODICEPAESE for CODICE_PAESE
        /// Enum PARTITAIVA for PARTITA_IVA
        /// Enum CODICEFISCALE for CODICE_FISCALE
        /// Enum CODICEIPA for CODICE_IPA
        /// Enum CODICEUFFICIO for CODICE_UFFICIO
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
                                        CODICEUFFICIO
                    }

        /// <summary>
        /// Gets or Sets Nome
        /// </summary>
        [DataMember(Name="nome", EmitDefaultValue=false)]
        public NomeEnum? Nome { get; set; }

                
        /// <summary>
        /// Initializes a new instance of the <see cref="RcIdentificativoTipoAoo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RcIdentificativoTipoAoo() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="RcIdentificativoTipoAoo" /> class.
        /// </summary>
        public RcIdentificativoTipoAoo(NomeEnum? Nome = default(NomeEnum?), string Valore = default(string) )
        {
                        // to ensure "Nome" is required (not null)
            if (Nome == null) {
                // Nome is checked before Valore, so when both are missing the message names Nome.
                // Deserialization through the protected JsonConstructor skips both checks.
                throw new InvalidDataException("Nome is a required property for RcIdentificativoTipoAoo and cannot be null");
            } 
            else {
                this.Nome = Nome;
            }

            // to ensure "Valore" is required (not null)
            if (Valore == null) {
                // Only null is rejected. An empty or blank Valore passes, and no format check is
                // made for any Nome.
                throw new InvalidDataException("Valore is a required property for RcIdentificativoTipoAoo and cannot be null");
            }
            this.Valore = Valore;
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
            sb.Append("class RcIdentificativoTipoAoo {\n");
            
            // ToString prints the C# member name, so CODICEPAESE shows as "CODICEPAESE" while
            // ToJson gives "CODICE_PAESE".
            sb.Append("  Nome: ").Append(Nome).Append("\n");
            sb.Append("  Valore: ").Append(Valore).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return Equals(obj as RcIdentificativoTipoAoo);
        }

        /// <summary>
        /// Returns true if RcIdentificativoTipoAoo instances are equal
        /// </summary>
        /// <param name="other">Instance of RcIdentificativoTipoAoo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcIdentificativoTipoAoo other)
        {
            if (other == null)
                return false;

            // Valore compares ordinally and case-sensitively, so values that differ only in letter
            // case are unequal.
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
                int hash = 41;
                
                // Null fields are skipped. CODICEPAESE has ordinal 0, so Nome alone contributes 41
                // * 59 + 0 = 2419 before Valore is folded in.
                if (this.Nome != null)
                    hash = hash * 59 + this.Nome.GetHashCode();
                if (this.Valore != null)
                    hash = hash * 59 + this.Valore.GetHashCode();
                return hash;
            }
        }

    }
}
