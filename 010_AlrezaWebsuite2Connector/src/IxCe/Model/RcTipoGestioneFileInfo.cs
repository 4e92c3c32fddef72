using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace Alreza.Websuite2.Connector.IxCe.Model {
    /// <summary>
    /// Holds whether a file is required or optional as Tipo. Instances are equal when Tipo matches
    /// or both are null.
    /// </summary>
    [DataContract]
    public class RcTipoGestioneFileInfo :  IEquatable<RcTipoGestioneFileInfo>
    {
        /// <summary>
        /// Gets or Sets Tipo
        /// </summary>
        [DataMember(Name="tipo", EmitDefaultValue=false)]
        public TipoEnum? Tipo { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcTipoGestioneFileInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RcTipoGestioneFileInfo() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcTipoGestioneFileInfo" /> class.
        /// </summary>
        /// <param name="Tipo">Tipo (required).</param>
        public RcTipoGestioneFileInfo(TipoEnum? Tipo = null)
        {
            // to ensure "Tipo" is required (not null)
            if (Tipo == null)
            {
                // Tipo defaults to null, so a call with no argument always throws. Json.NET goes
                // through the protected constructor, which has no such check, so JSON without
                // "tipo" leaves Tipo null.
                throw new InvalidDataException("Tipo is a required property for RcTipoGestioneFileInfo and cannot be null");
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
            sb.Append("class RcTipoGestioneFileInfo {\n");
            // Prints the C# member name of Tipo, or nothing when it is null.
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
            // A null Tipo is dropped from the JSON. OBBLIGATORIO (0) is still written, because
            // only null is the default here.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RcTipoGestioneFileInfo);
        }

        /// <summary>
        /// Returns true if RcTipoGestioneFileInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RcTipoGestioneFileInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcTipoGestioneFileInfo other)
        {
            if (other == null)
                return false;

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
                // OBBLIGATORIO hashes to 41 * 59 + 0 = 2419 and FACOLTATIVO to 2420. A null Tipo
                // stays 41.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Tipo != null)
                    hash = hash * 59 + this.Tipo.GetHashCode();
                return hash;
            }
        }

            /// <summary>
            /// Written and read as the strings "OBBLIGATORIO" and "FACOLTATIVO". The numbers matter
            /// only for hashes and casts.
            /// </summary>
            [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    
            public enum TipoEnum
            {
                
                /// <summary>
                /// Enum OBBLIGATORIO for value: OBBLIGATORIO
                /// </summary>
                [EnumMember(Value = "OBBLIGATORIO")]
                OBBLIGATORIO = 0,
                
                /// <summary>
                /// Enum FACOLTATIVO for value: FACOLTATIVO
                /// </summary>
                [EnumMember(Value = "FACOLTATIVO")]
                FACOLTATIVO = 1
            }
    
    }
}
