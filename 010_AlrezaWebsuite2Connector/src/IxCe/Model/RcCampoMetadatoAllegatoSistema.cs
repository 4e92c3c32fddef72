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
    /// RcCampoMetadatoAllegatoSistema
    /// </summary>
    /// <remarks>
    /// Required properties:
    ///   * Tipo - Required
    ///   * Valore - Required
    /// </remarks>
    [DataContract]
    public class RcCampoMetadatoAllegatoSistema :  System.IEquatable<RcCampoMetadatoAllegatoSistema>
    {
        /// <summary>
        /// Enum TipoEnum for Tipo
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TipoEnum
        {
        /// <summary>
        /// Enum SHA256 for "HASH_SHA256"
        /// </summary>
        [EnumMember(Value = "HASH_SHA256")]
        SHA256 = 0    }

        /// <summary>
        /// Gets or Sets Tipo
        /// </summary>
        [DataMember(Name="tipo", EmitDefaultValue=false)]
        public TipoEnum? Tipo { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcCampoMetadatoAllegatoSistema" /> class.
        /// </summary>
        /// <param name="Tipo">Tipo (required).</param>
        /// <param name="Valore">Valore (required).</param>
        [JsonConstructorAttribute]
        protected RcCampoMetadatoAllegatoSistema() { }
        /// <summary>
        /// Both parameters default to null but both are checked, so a call with no arguments always
        /// throws, and Tipo is reported first. Deserialization goes through the protected
        /// JsonConstructor instead and skips these checks.
        /// </summary>
        public RcCampoMetadatoAllegatoSistema(TipoEnum? Tipo = default(TipoEnum?), string Valore = default(string))
        {
            // to ensure "Tipo" is required (not null)
            if (Tipo == null)
            {
                // The exception is System.IO.InvalidDataException, not an ArgumentException.
                throw new InvalidDataException("Tipo is a required property for RcCampoMetadatoAllegatoSistema and cannot be null");
            }
            else
            {
                this.Tipo = Tipo;
            }
            // to ensure "Valore" is required (not null)
            if (Valore == null)
            {
                // Only null is rejected. Valore's content, length and format are not checked, so
                // an empty string passes.
                throw new InvalidDataException("Valore is a required property for RcCampoMetadatoAllegatoSistema and cannot be null");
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
          sb.Append("class RcCampoMetadatoAllegatoSistema {\n");
          sb.Append("  Tipo: ").Append(Tipo).Append("\n");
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
            // tipo is written as "HASH_SHA256", its EnumMember value. SHA256 is 0, yet it is still
            // written, because only null counts as the default of a nullable enum. A null property
            // is left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RcCampoMetadatoAllegatoSistema);
        }

        /// <summary>
        /// Returns true if RcCampoMetadatoAllegatoSistema instances are equal
        /// </summary>
        /// <param name="other">Instance of RcCampoMetadatoAllegatoSistema to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcCampoMetadatoAllegatoSistema other)
        {
            if (other == null)
                return false;

            // Valore is compared ordinally and case-sensitively with no normalisation, so two
            // values that differ only in letter case are unequal.
            return 
                (
                    this.Tipo == other.Tipo ||
                    this.Tipo != null &&
                    this.Tipo.Equals(other.Tipo)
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
                // With Tipo set to SHA256 (value 0), the hash is (41 * 59 + 0) * 59 plus Valore's
                // hash, that is 142721 plus it. A null Tipo is skipped instead, which gives 2419
                // plus Valore's hash.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Tipo != null)
                    hash = hash * 59 + this.Tipo.GetHashCode();
                    if (this.Valore != null)
                    hash = hash * 59 + this.Valore.GetHashCode();
                // Both properties are settable, so the hash changes if either changes. It must not
                // change while the instance is used as a hash key.
                return hash;
            }
        }

    }
}
