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
    /// RcCampoMetadatoDocumento
    /// </summary>
    /// <remarks>
    /// Required properties:
    ///   * Nome - Required
    ///   * Valore - Required
    /// </remarks>
    [DataContract]
    public class RcCampoMetadatoDocumento :  System.IEquatable<RcCampoMetadatoDocumento>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RcCampoMetadatoDocumento" /> class.
        /// </summary>
        /// <param name="Nome">Nome (required).</param>
        /// <param name="Valore">Valore (required).</param>
        [JsonConstructorAttribute]
        protected RcCampoMetadatoDocumento() { }
        /// <summary>
        /// Both parameters default to null and both are checked, so calling this without arguments
        /// throws, naming Nome first. Objects built from JSON come through the protected
        /// JsonConstructor and can still carry a null Nome or Valore.
        /// </summary>
        public RcCampoMetadatoDocumento(string Nome = default(string), string Valore = default(string))
        {
            // to ensure "Nome" is required (not null)
            if (Nome == null)
            {
                throw new InvalidDataException("Nome is a required property for RcCampoMetadatoDocumento and cannot be null");
            }
            else
            {
                this.Nome = Nome;
            }
            // to ensure "Valore" is required (not null)
            if (Valore == null)
            {
                // InvalidDataException comes from System.IO, not from the ArgumentException
                // family. Empty strings are accepted.
                throw new InvalidDataException("Valore is a required property for RcCampoMetadatoDocumento and cannot be null");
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
          sb.Append("class RcCampoMetadatoDocumento {\n");
          // A null field prints nothing after its colon, so an empty string and null look the same
          // here.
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
            // The keys are nome and valore. A null field is omitted because of
            // EmitDefaultValue=false, so null and absent cannot be told apart in the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RcCampoMetadatoDocumento);
        }

        /// <summary>
        /// Returns true if RcCampoMetadatoDocumento instances are equal
        /// </summary>
        /// <param name="other">Instance of RcCampoMetadatoDocumento to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcCampoMetadatoDocumento other)
        {
            if (other == null)
                return false;

            // Both fields are compared ordinally and case-sensitively, and two nulls count as
            // equal.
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
                // Null fields are skipped. So {Nome "a", Valore null} and {Nome null, Valore "a"}
                // hash alike, 2419 plus "a".GetHashCode(), while Equals tells them apart. Wrapping
                // on overflow is intended.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Nome != null)
                    hash = hash * 59 + this.Nome.GetHashCode();
                    if (this.Valore != null)
                    hash = hash * 59 + this.Valore.GetHashCode();
                return hash;
            }
        }

    }
}
