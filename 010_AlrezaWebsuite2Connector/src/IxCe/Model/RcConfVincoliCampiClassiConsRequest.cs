using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.IxCe.Model
{ 
    /// <summary>
    /// V.4.5 Richiesta di inserimento in appicazione di un vincolo sul campo di una classe di conservazione
    /// </summary>
    [DataContract]
    public class RcConfVincoliCampiClassiConsRequest :  IEquatable<RcConfVincoliCampiClassiConsRequest>
    {
        /// <summary>
        /// Gets or Sets Tipo
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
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
        [DataMember(Name="tipo", EmitDefaultValue=false)]
        public TipoEnum? Tipo { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="RcConfVincoliCampiClassiConsRequest" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RcConfVincoliCampiClassiConsRequest() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcConfVincoliCampiClassiConsRequest" /> class.
        /// </summary>
        /// <param name="Tipo">Vincolo su campo classe (aggiuntivo rispetto alle configurazione pregresse) da inserire  (required) (default to TipoEnum.OBBLIGATORIO).</param>
        public RcConfVincoliCampiClassiConsRequest(TipoEnum? Tipo = default(TipoEnum?))
        {
            // to ensure "Tipo" is required (not null)
            if (Tipo == null)
            {
                // Tipo defaults to null in the signature, so calling the constructor with no
                // argument always throws here. Pass a value such as TipoEnum.OBBLIGATORIO
                // explicitly.
                throw new InvalidDataException("Tipo is a required property for RcConfVincoliCampiClassiConsRequest and cannot be null");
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
            sb.Append("class RcConfVincoliCampiClassiConsRequest {\n");
            // Tipo prints as its enum name, e.g. "  Tipo: UNIVOCO". If an instance built from JSON
            // has no Tipo, nothing follows the label.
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
            // OBBLIGATORIO is numerically 0 but is still written, because EmitDefaultValue=false
            // compares against the default of TipoEnum?, which is null. The output holds "tipo":
            // "OBBLIGATORIO" as a string through StringEnumConverter.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RcConfVincoliCampiClassiConsRequest);
        }

        /// <summary>
        /// Returns true if RcConfVincoliCampiClassiConsRequest instances are equal
        /// </summary>
        /// <param name="other">Instance of RcConfVincoliCampiClassiConsRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcConfVincoliCampiClassiConsRequest other)
        {
            if (other == null)
                return false;

            // The two match when both Tipo values are null or both hold the same enum value.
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
            // An enum hashes to its number, so null gives 41, OBBLIGATORIO gives 41 * 59 + 0 =
            // 2419, and NONMODIFICABILE gives 2422.
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                if (this.Tipo != null)
                    hash = hash * 59 + this.Tipo.GetHashCode();
                return hash;
            }
        }

    }

}
