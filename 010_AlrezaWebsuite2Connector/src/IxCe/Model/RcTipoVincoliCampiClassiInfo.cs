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
    /// RcTipoVincoliCampiClassiInfo
    /// </summary>
    [DataContract(Name = "RcTipoVincoliCampiClassiInfo")]
    public class RcTipoVincoliCampiClassiInfo : IEquatable<RcTipoVincoliCampiClassiInfo>
    {

        /// <summary>
        /// Gets or Sets Tipo
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum TipoEnum
        {
            
            /// <summary>
            /// Enum OBBLIGATORIO for value: OBBLIGATORIO
            /// </summary>
            [EnumMember(Value = "OBBLIGATORIO")]
            OBBLIGATORIO = 0,
            
            /// <summary>
            /// Enum UNIVOCO for value: UNIVOCO
            /// </summary>
            [EnumMember(Value = "UNIVOCO")]
            UNIVOCO = 1,
            
            /// <summary>
            /// Enum SOLALETTURA for value: SOLALETTURA
            /// </summary>
            [EnumMember(Value = "SOLALETTURA")]
            SOLALETTURA = 2,
            
            /// <summary>
            /// Enum NONMODIFICABILE for value: NONMODIFICABILE
            /// </summary>
            [EnumMember(Value = "NONMODIFICABILE")]
            NONMODIFICABILE = 3
        }

        /// <summary>
        /// Gets or Sets Tipo
        /// </summary>
        [DataMember(Name = "tipo", EmitDefaultValue = false)]
        public TipoEnum? Tipo { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcTipoVincoliCampiClassiInfo" /> class.
        /// </summary>
        /// <param name="tipo">tipo.</param>
        [Newtonsoft.Json.JsonConstructor]
        protected RcTipoVincoliCampiClassiInfo() { }
        /// <summary>
        /// Tipo defaults to null but a null is rejected, so a no-argument call from outside the
        /// class throws InvalidDataException. Only the protected JsonConstructor, used for
        /// deserialization, skips the check, and it may leave Tipo null.
        /// </summary>
        public RcTipoVincoliCampiClassiInfo(TipoEnum? Tipo = default(TipoEnum?))
        {
            
            // to ensure "Tipo" is required (not null)
            if (Tipo == null)
            {
                throw new InvalidDataException("Tipo is a required property for RcTipoVincoliCampiClassiInfo and cannot be null");
            }
            else
            {
                this.Tipo = Tipo;
            }
            
        }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcTipoVincoliCampiClassiInfo {\n");
            // Writes the C# member name, e.g. SOLALETTURA. For every member of TipoEnum this
            // matches the EnumMember wire value. A null Tipo writes nothing after the label.
            sb.Append("  Tipo: ").Append(Tipo).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Tipo is omitted only when null. OBBLIGATORIO (underlying 0) is still written because
            // the property is nullable.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RcTipoVincoliCampiClassiInfo);
        }

        /// <summary>
        /// Returns true if RcTipoVincoliCampiClassiInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RcTipoVincoliCampiClassiInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcTipoVincoliCampiClassiInfo other)
        {
            if (other == null)
                return false;

            // Two null Tipo values count as equal, and a null against a value does not.
            return 
                (
                    this.Tipo == other.Tipo ||
                    this.Tipo != null &&
                    this.Tipo.Equals(other.Tipo)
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
                // Worked example: Tipo = UNIVOCO (1) gives 41 * 59 + 1 = 2420, and a null Tipo
                // leaves 41.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Tipo != null)
                    hash = hash * 59 + this.Tipo.GetHashCode();
                return hash;
            }
        }

    }
}
