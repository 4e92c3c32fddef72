using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.LiquidazioneIva.Model {
    /// <summary>
    /// Indica la richiesta di inserire l&#39;identificativo di un aoo.
    /// </summary>
    [DataContract]
    public class RlqIdentificativoTipoAoo :  IEquatable<RlqIdentificativoTipoAoo>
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
        /// Initializes a new instance of the <see cref="RlqIdentificativoTipoAoo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RlqIdentificativoTipoAoo() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RlqIdentificativoTipoAoo" /> class.
        /// </summary>
        /// <param name="Nome">Nome (required).</param>
        /// <param name="Valore">Indica il valore di una aoo, uno dei codici sopra elencati..</param>
        public RlqIdentificativoTipoAoo(NomeEnum? Nome = default(NomeEnum?), string Valore = default(string))
        {
            // to ensure "Nome" is required (not null)
            if (Nome == null)
            {
                // Both Nome and Valore are refused when null. Nome is checked first, so with both
                // missing the message names only Nome. Any NomeEnum value passes. Json.NET
                // deserializes through the protected JsonConstructor, which skips both checks.
                throw new InvalidDataException("Nome is a required property for RlqIdentificativoTipoAoo and cannot be null");
            }
            else
            {
                this.Nome = Nome;
            }
            // to ensure "Valore" is required (not null)
            if (Valore == null)
            {
                throw new InvalidDataException("Valore is a required property for RlqIdentificativoTipoAoo and cannot be null");
            }
            else
            {
                this.Valore = Valore;
            }
        }
        
        /// <summary>
        /// Indica il valore di una aoo, uno dei codici sopra elencati.
        /// </summary>
        /// <value>Indica il valore di una aoo, uno dei codici sopra elencati.</value>
        [DataMember(Name="valore", EmitDefaultValue=false)]
        public string Valore { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RlqIdentificativoTipoAoo {\n");
            // Nome prints through Enum.ToString as the C# name, e.g. PARTITAIVA, while JSON
            // carries the EnumMember string PARTITA_IVA.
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
            // Nome is written through StringEnumConverter as its EnumMember string, e.g.
            // "CODICE_FISCALE" for CODICEFISCALE. A null Nome or Valore is left out. When reading
            // back, an unknown "nome" string fails deserialization.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Null or another type becomes null here, so the result is false.
            return this.Equals(obj as RlqIdentificativoTipoAoo);
        }

        /// <summary>
        /// Returns true if RlqIdentificativoTipoAoo instances are equal
        /// </summary>
        /// <param name="other">Instance of RlqIdentificativoTipoAoo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RlqIdentificativoTipoAoo other)
        {
            if (other == null)
                return false;

            // Nome compares by enum value, Valore ordinally and case-sensitively; two nulls match
            // through ==. Keep these two fields in step with GetHashCode.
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
                // Null properties are skipped. Example: Nome = CODICEUFFICIO (4) with Valore null
                // gives 41 × 59 + 4 = 2423; both null gives 41.
                int hash = 41;
                
                    // Both terms come from settable properties. Changing one while the instance is
                    // a dictionary key or in a hash set strands it in the wrong bucket.
                    if (this.Nome != null)
                    hash = hash * 59 + this.Nome.GetHashCode();
                    if (this.Valore != null)
                    hash = hash * 59 + this.Valore.GetHashCode();
                return hash;
            }
        }

    }

}
