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
    /// Holds the kind of a formula as Tipo. Instances are equal when Tipo matches or both are null.
    /// </summary>
    [DataContract]
    public class RcTipoFormulaInfo :  IEquatable<RcTipoFormulaInfo>
    {
        /// <summary>
        /// Gets or Sets Tipo
        /// </summary>
        [DataMember(Name="tipo", EmitDefaultValue=false)]
        public TipoEnum? Tipo { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcTipoFormulaInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RcTipoFormulaInfo() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcTipoFormulaInfo" /> class.
        /// </summary>
        /// <param name="Tipo">Tipo (required).</param>
        public RcTipoFormulaInfo(TipoEnum? Tipo = null)
        {
            // to ensure "Tipo" is required (not null)
            if (Tipo == null)
            {
                // Tipo defaults to null, so a call with no argument always throws. Json.NET builds
                // instances through the protected constructor and skips this check, so a missing
                // "tipo" leaves Tipo null.
                throw new InvalidDataException("Tipo is a required property for RcTipoFormulaInfo and cannot be null");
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
            sb.Append("class RcTipoFormulaInfo {\n");
            // Prints the C# member name of Tipo, or an empty value when it is null.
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
            // A null Tipo is left out of the JSON. ANNOFROMDATA (0) is still written, since only
            // null is the default of the nullable type.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RcTipoFormulaInfo);
        }

        /// <summary>
        /// Returns true if RcTipoFormulaInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RcTipoFormulaInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcTipoFormulaInfo other)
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
                // Each kind hashes by its number: ANNOFROMDATA 2419, DATEPART 2420, REGEX 2421,
                // REPLACE 41 * 59 + 3 = 2422. A null Tipo stays 41.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Tipo != null)
                    hash = hash * 59 + this.Tipo.GetHashCode();
                return hash;
            }
        }

            /// <summary>
            /// Four formula kinds, numbered 0 to 3 in declaration order. JSON carries the
            /// EnumMember strings, so changing a Value breaks existing payloads, while reordering
            /// changes only the numbers, hashes and casts.
            /// </summary>
            [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    
            public enum TipoEnum
            {
                
                /// <summary>
                /// Enum ANNOFROMDATA for value: ANNOFROMDATA
                /// </summary>
                [EnumMember(Value = "ANNOFROMDATA")]
                ANNOFROMDATA = 0,
                
                /// <summary>
                /// Enum DATEPART for value: DATEPART
                /// </summary>
                [EnumMember(Value = "DATEPART")]
                DATEPART = 1,
                
                /// <summary>
                /// Enum REGEX for value: REGEX
                /// </summary>
                [EnumMember(Value = "REGEX")]
                REGEX = 2,
                
                /// <summary>
                /// Enum REPLACE for value: REPLACE
                /// </summary>
                [EnumMember(Value = "REPLACE")]
                REPLACE = 3
            }
    
    }
}
