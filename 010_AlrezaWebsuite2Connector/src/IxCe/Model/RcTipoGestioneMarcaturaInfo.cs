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
    /// Holds how timestamps are handled as Tipo. Instances are equal when Tipo matches or both are
    /// null.
    /// </summary>
    [DataContract]
    public class RcTipoGestioneMarcaturaInfo :  IEquatable<RcTipoGestioneMarcaturaInfo>
    {
        /// <summary>
        /// Gets or Sets Tipo
        /// </summary>
        [DataMember(Name="tipo", EmitDefaultValue=false)]
        public TipoEnum? Tipo { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcTipoGestioneMarcaturaInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RcTipoGestioneMarcaturaInfo() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcTipoGestioneMarcaturaInfo" /> class.
        /// </summary>
        /// <param name="Tipo">Tipo (required).</param>
        public RcTipoGestioneMarcaturaInfo(TipoEnum? Tipo = null)
        {
            // to ensure "Tipo" is required (not null)
            if (Tipo == null)
            {
                // Tipo defaults to null, so a call with no argument always throws. Json.NET builds
                // through the protected constructor, which skips this check, so JSON without
                // "tipo" yields a null Tipo.
                throw new InvalidDataException("Tipo is a required property for RcTipoGestioneMarcaturaInfo and cannot be null");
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
            sb.Append("class RcTipoGestioneMarcaturaInfo {\n");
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
            // A null Tipo is left out of the JSON. NESSUNA (0) is still written, since only null
            // counts as the default.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RcTipoGestioneMarcaturaInfo);
        }

        /// <summary>
        /// Returns true if RcTipoGestioneMarcaturaInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RcTipoGestioneMarcaturaInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcTipoGestioneMarcaturaInfo other)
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
                // NESSUNA hashes to 41 * 59 + 0 = 2419 and VALIDAMARCATURA to 2420. A null Tipo
                // stays 41.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Tipo != null)
                    hash = hash * 59 + this.Tipo.GetHashCode();
                return hash;
            }
        }

            /// <summary>
            /// NESSUNA shares its number and string with the signature enum in
            /// RcTipoGestioneFirmaInfo, but VALIDAMARCATURA (1) does not: a numeric cast there
            /// gives VERIFICAFIRMA. Convert between the two by name, not by number.
            /// </summary>
            [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    
            public enum TipoEnum
            {
                
                /// <summary>
                /// Enum NESSUNA for value: NESSUNA
                /// </summary>
                [EnumMember(Value = "NESSUNA")]
                NESSUNA = 0,
                
                /// <summary>
                /// Enum VALIDAMARCATURA for value: VALIDAMARCATURA
                /// </summary>
                [EnumMember(Value = "VALIDAMARCATURA")]
                VALIDAMARCATURA = 1
            }
    
    }
}
