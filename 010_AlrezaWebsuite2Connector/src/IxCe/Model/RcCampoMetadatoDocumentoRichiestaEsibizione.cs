using System;
using System.Linq;
using System.IO;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = Newtonsoft.Json.Converters.IsoDateTimeConverter;

namespace Alreza.Websuite2.Connector.IxCe.Model
{
    /// <summary>
    /// RcCampoMetadatoDocumentoRichiestaEsibizione
    /// </summary>
    /// <remarks>
    /// Required properties:
    ///   * Nome - Required
    ///   * Valore - Required
    /// </remarks>
    [DataContract]
    public class RcCampoMetadatoDocumentoRichiestaEsibizione :  System.IEquatable<RcCampoMetadatoDocumentoRichiestaEsibizione>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RcCampoMetadatoDocumentoRichiestaEsibizione" /> class.
        /// </summary>
        /// <param name="Nome">Nome (required).</param>
        /// <param name="Valore">Valore (required).</param>
        [JsonConstructorAttribute]
        protected RcCampoMetadatoDocumentoRichiestaEsibizione() { }
        /// <summary>
        /// Neither parameter may be null, so the all-default call throws on Nome before Valore is
        /// looked at. The protected JsonConstructor used for deserialization bypasses these checks.
        /// </summary>
        public RcCampoMetadatoDocumentoRichiestaEsibizione(string Nome = default(string), string Valore = default(string))
        {
            // to ensure "Nome" is required (not null)
            if (Nome == null)
            {
                throw new InvalidDataException("Nome is a required property for RcCampoMetadatoDocumentoRichiestaEsibizione and cannot be null");
            }
            else
            {
                this.Nome = Nome;
            }
            // to ensure "Valore" is required (not null)
            if (Valore == null)
            {
                // The exception type is System.IO.InvalidDataException, which catch blocks for
                // ArgumentException will miss. Only null fails; an empty string is stored.
                throw new InvalidDataException("Valore is a required property for RcCampoMetadatoDocumentoRichiestaEsibizione and cannot be null");
            }
            else
            {
                this.Valore = Valore;
            }
        }

        /// <summary>
        /// Gets or Sets Nome
        /// </summary>
        [DataMember(Name="nome", EmitDefaultValue=false)]
        public string Nome { get; set; }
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
          sb.Append("class RcCampoMetadatoDocumentoRichiestaEsibizione {\n");
          // Null and empty values print identically, as nothing after the colon.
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
            // The output is indented JSON with keys nome and valore. Null properties are dropped
            // because of EmitDefaultValue=false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // This returns false for null and for any object that is not this exact model type.
            return this.Equals(obj as RcCampoMetadatoDocumentoRichiestaEsibizione);
        }

        /// <summary>
        /// Returns true if RcCampoMetadatoDocumentoRichiestaEsibizione instances are equal
        /// </summary>
        /// <param name="other">Instance of RcCampoMetadatoDocumentoRichiestaEsibizione to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcCampoMetadatoDocumentoRichiestaEsibizione other)
        {
            if (other == null)
                return false;

            // String == is ordinal and case-sensitive, so "Nome" and "nome" differ. Both fields
            // null on both sides counts as equal.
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
                // Starting at 41 and multiplying by 59 per non-null field gives 41 * 59 + h(Nome)
                // = 2419 + h(Nome) when only Nome is set. The same value results when only Valore
                // holds that string.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Nome != null)
                    hash = hash * 59 + this.Nome.GetHashCode();
                    if (this.Valore != null)
                    hash = hash * 59 + this.Valore.GetHashCode();
                // The settable properties mean the hash moves when a field changes, so instances
                // must not be mutated while they are keys in a hashed collection.
                return hash;
            }
        }

    }
}
