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
    /// RcCampoMetadatoDocumentoSistema
    /// </summary>
    /// <remarks>
    /// Required properties:
    ///   * Tipo - Required
    ///   * Valore - Required
    /// </remarks>
    [DataContract]
    public class RcCampoMetadatoDocumentoSistema :  System.IEquatable<RcCampoMetadatoDocumentoSistema>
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
        /// Initializes a new instance of the <see cref="RcCampoMetadatoDocumentoSistema" /> class.
        /// </summary>
        /// <param name="Tipo">Tipo (required).</param>
        /// <param name="Valore">Valore (required).</param>
        [JsonConstructorAttribute]
        protected RcCampoMetadatoDocumentoSistema() { }
        /// <summary>
        /// A call with no arguments always throws, because both defaults are null and both are
        /// checked, Tipo first. Instances created by Json.NET through the protected JsonConstructor
        /// skip these checks.
        /// </summary>
        public RcCampoMetadatoDocumentoSistema(TipoEnum? Tipo = default(TipoEnum?), string Valore = default(string))
        {
            // to ensure "Tipo" is required (not null)
            if (Tipo == null)
            {
                throw new InvalidDataException("Tipo is a required property for RcCampoMetadatoDocumentoSistema and cannot be null");
            }
            else
            {
                this.Tipo = Tipo;
            }
            // to ensure "Valore" is required (not null)
            if (Valore == null)
            {
                // No format or length check is made on Valore, so any non-null string, empty
                // included, is stored. The exception is System.IO.InvalidDataException, not an
                // ArgumentException.
                throw new InvalidDataException("Valore is a required property for RcCampoMetadatoDocumentoSistema and cannot be null");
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
          sb.Append("class RcCampoMetadatoDocumentoSistema {\n");
          // This prints the enum member name SHA256, not the JSON value "HASH_SHA256".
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
            // Keys are tipo and valore, and Tipo is written as "HASH_SHA256" through
            // StringEnumConverter. Even at value 0 it is emitted, since only null is a nullable
            // enum's default.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RcCampoMetadatoDocumentoSistema);
        }

        /// <summary>
        /// Returns true if RcCampoMetadatoDocumentoSistema instances are equal
        /// </summary>
        /// <param name="other">Instance of RcCampoMetadatoDocumentoSistema to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcCampoMetadatoDocumentoSistema other)
        {
            if (other == null)
                return false;

            // Two nulls count as equal. Valore must match exactly, with ordinal, case-sensitive
            // comparison.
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
                // Tipo SHA256 adds 0 but still multiplies by 59: (41 * 59 + 0) * 59 = 142721
                // before Valore's hash is added. A null Tipo is skipped, leaving 2419 instead.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Tipo != null)
                    hash = hash * 59 + this.Tipo.GetHashCode();
                    if (this.Valore != null)
                    hash = hash * 59 + this.Valore.GetHashCode();
                // Setting either property changes this hash, so an instance must stay unchanged
                // while it is used as a dictionary key or set member.
                return hash;
            }
        }

    }
}
