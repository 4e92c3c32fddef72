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
    /// Holds the kind of package requested as Tipo. Instances are equal when Tipo matches or both
    /// are null.
    /// </summary>
    [DataContract]
    public class RcTipoEsibizioneInfo :  IEquatable<RcTipoEsibizioneInfo>
    {
        /// <summary>
        /// Gets or Sets Tipo
        /// </summary>
        [DataMember(Name="tipo", EmitDefaultValue=false)]
        public TipoEnum? Tipo { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcTipoEsibizioneInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RcTipoEsibizioneInfo() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcTipoEsibizioneInfo" /> class.
        /// </summary>
        /// <param name="Tipo">Tipo (required).</param>
        public RcTipoEsibizioneInfo(TipoEnum? Tipo = null)
        {
            // to ensure "Tipo" is required (not null)
            if (Tipo == null)
            {
                // Tipo defaults to null, so a call with no argument always throws. Json.NET uses
                // the protected constructor, which skips this check, so JSON without "tipo"
                // produces an instance with Tipo null.
                throw new InvalidDataException("Tipo is a required property for RcTipoEsibizioneInfo and cannot be null");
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
            sb.Append("class RcTipoEsibizioneInfo {\n");
            // Prints the C# member name of Tipo, or nothing after the label when it is null.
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
            // A null Tipo is omitted from the JSON. PACCHETTODISTRIBUZIONE, though 0, is written,
            // since the default of the nullable type is null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RcTipoEsibizioneInfo);
        }

        /// <summary>
        /// Returns true if RcTipoEsibizioneInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RcTipoEsibizioneInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcTipoEsibizioneInfo other)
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
                // Hashes follow the member numbers: PACCHETTODISTRIBUZIONE 2419,
                // PACCHETTOCONSULTAZIONE 2420, PACCHETTOSTAMPA 41 * 59 + 2 = 2421. A null Tipo
                // keeps 41.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Tipo != null)
                    hash = hash * 59 + this.Tipo.GetHashCode();
                return hash;
            }
        }

            /// <summary>
            /// On the wire each package kind travels as its EnumMember string. Adding a member at
            /// the end leaves existing numbers alone, while inserting one shifts the later numbers
            /// and their hash codes.
            /// </summary>
            [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    
            public enum TipoEnum
            {
                
                /// <summary>
                /// Enum PACCHETTODISTRIBUZIONE for value: PACCHETTODISTRIBUZIONE
                /// </summary>
                [EnumMember(Value = "PACCHETTODISTRIBUZIONE")]
                PACCHETTODISTRIBUZIONE = 0,
                
                /// <summary>
                /// Enum PACCHETTOCONSULTAZIONE for value: PACCHETTOCONSULTAZIONE
                /// </summary>
                [EnumMember(Value = "PACCHETTOCONSULTAZIONE")]
                PACCHETTOCONSULTAZIONE = 1,
                
                /// <summary>
                /// Enum PACCHETTOSTAMPA for value: PACCHETTOSTAMPA
                /// </summary>
                [EnumMember(Value = "PACCHETTOSTAMPA")]
                PACCHETTOSTAMPA = 2
            }
    
    }
}
