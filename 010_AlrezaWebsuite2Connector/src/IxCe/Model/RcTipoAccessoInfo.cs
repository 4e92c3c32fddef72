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
    /// Holds one access level as Tipo. Instances are equal when Tipo matches or both are null.
    /// </summary>
    [DataContract]
    public class RcTipoAccessoInfo :  IEquatable<RcTipoAccessoInfo>
    {
        /// <summary>
        /// Gets or Sets Tipo
        /// </summary>
        [DataMember(Name="tipo", EmitDefaultValue=false)]
        public TipoEnum? Tipo { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcTipoAccessoInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RcTipoAccessoInfo() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcTipoAccessoInfo" /> class.
        /// </summary>
        /// <param name="Tipo">Tipo (required).</param>
        public RcTipoAccessoInfo(TipoEnum? Tipo = null)
        {
            // to ensure "Tipo" is required (not null)
            if (Tipo == null)
            {
                // Tipo defaults to null, so a call with no argument always throws. Deserialization
                // goes through the protected constructor and skips this check, so a missing "tipo"
                // leaves Tipo null.
                throw new InvalidDataException("Tipo is a required property for RcTipoAccessoInfo and cannot be null");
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
            sb.Append("class RcTipoAccessoInfo {\n");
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
            // A null Tipo is omitted from the JSON, while NAVIGAZIONE (0) is still written, since
            // only null is the default of the nullable type.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RcTipoAccessoInfo);
        }

        /// <summary>
        /// Returns true if RcTipoAccessoInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RcTipoAccessoInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcTipoAccessoInfo other)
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
                // Each level hashes by its number: NAVIGAZIONE 2419, CONSULTAZIONE 2420, SCRITTURA
                // 41 * 59 + 2 = 2421. A null Tipo keeps 41.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Tipo != null)
                    hash = hash * 59 + this.Tipo.GetHashCode();
                return hash;
            }
        }

            /// <summary>
            /// Same names, numbers and strings as AccessoEnum in RcTipoAccessoRisorsaInfo, but a
            /// separate type. A cast between the two maps by number, which here keeps the name. The
            /// JSON carries the EnumMember strings, so reordering changes numbers and hashes but
            /// not the wire text.
            /// </summary>
            [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    
            public enum TipoEnum
            {
                
                /// <summary>
                /// Enum NAVIGAZIONE for value: NAVIGAZIONE
                /// </summary>
                [EnumMember(Value = "NAVIGAZIONE")]
                NAVIGAZIONE = 0,
                
                /// <summary>
                /// Enum CONSULTAZIONE for value: CONSULTAZIONE
                /// </summary>
                [EnumMember(Value = "CONSULTAZIONE")]
                CONSULTAZIONE = 1,
                
                /// <summary>
                /// Enum SCRITTURA for value: SCRITTURA
                /// </summary>
                [EnumMember(Value = "SCRITTURA")]
                SCRITTURA = 2
            }
    
    }
}
