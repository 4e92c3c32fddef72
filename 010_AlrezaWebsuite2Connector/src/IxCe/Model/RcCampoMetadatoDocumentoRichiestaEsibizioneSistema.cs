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
    /// RcCampoMetadatoDocumentoRichiestaEsibizioneSistema
    /// </summary>
    /// <remarks>
    /// Required properties:
    ///   * Tipo - Required
    ///   * Valore - Required
    /// </remarks>
    [DataContract]
    public class RcCampoMetadatoDocumentoRichiestaEsibizioneSistema :  System.IEquatable<RcCampoMetadatoDocumentoRichiestaEsibizioneSistema>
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
        /// Initializes a new instance of the <see cref="RcCampoMetadatoDocumentoRichiestaEsibizioneSistema" /> class.
        /// </summary>
        /// <param name="Tipo">Tipo (required).</param>
        /// <param name="Valore">Valore (required).</param>
        [JsonConstructorAttribute]
        protected RcCampoMetadatoDocumentoRichiestaEsibizioneSistema() { }
        /// <summary>
        /// Both arguments default to null and are checked in order, Tipo then Valore, so a call
        /// with no arguments always throws on Tipo. The JsonConstructor-marked protected
        /// constructor serves deserialization and skips these checks.
        /// </summary>
        public RcCampoMetadatoDocumentoRichiestaEsibizioneSistema(TipoEnum? Tipo = default(TipoEnum?), string Valore = default(string))
        {
            // to ensure "Tipo" is required (not null)
            if (Tipo == null)
            {
                throw new InvalidDataException("Tipo is a required property for RcCampoMetadatoDocumentoRichiestaEsibizioneSistema and cannot be null");
            }
            else
            {
                this.Tipo = Tipo;
            }
            // to ensure "Valore" is required (not null)
            if (Valore == null)
            {
                // Valore's content, case and length are not checked; only null is rejected, and an
                // empty string is stored. The exception is System.IO.InvalidDataException.
                throw new InvalidDataException("Valore is a required property for RcCampoMetadatoDocumentoRichiestaEsibizioneSistema and cannot be null");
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
          sb.Append("class RcCampoMetadatoDocumentoRichiestaEsibizioneSistema {\n");
          // Tipo prints as SHA256, its member name, while ToJson writes "HASH_SHA256". A null
          // field prints nothing after its colon.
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
            // The keys are tipo and valore. SHA256 has value 0 but is still written, because the
            // default of a nullable enum is null. Null properties are omitted.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RcCampoMetadatoDocumentoRichiestaEsibizioneSistema);
        }

        /// <summary>
        /// Returns true if RcCampoMetadatoDocumentoRichiestaEsibizioneSistema instances are equal
        /// </summary>
        /// <param name="other">Instance of RcCampoMetadatoDocumentoRichiestaEsibizioneSistema to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcCampoMetadatoDocumentoRichiestaEsibizioneSistema other)
        {
            if (other == null)
                return false;

            // Tipo uses lifted == on the nullable enum. Valore is compared ordinally and
            // case-sensitively, so values differing only in letter case are unequal.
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
                // With Tipo SHA256 (0), the hash is 2419 * 59 + h(Valore) = 142721 + h(Valore). If
                // Tipo is null it is skipped, and the hash is 2419 + h(Valore).
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Tipo != null)
                    hash = hash * 59 + this.Tipo.GetHashCode();
                    if (this.Valore != null)
                    hash = hash * 59 + this.Valore.GetHashCode();
                // String hash codes are not guaranteed stable across processes, so this value must
                // not be persisted. It also changes whenever a property is set.
                return hash;
            }
        }

    }
}
