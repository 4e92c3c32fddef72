using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using SwaggerDateConverter = Alreza.Websuite2.Connector.IO.Swagger.Client.SwaggerDateConverter;

namespace Alreza.Websuite2.Connector.IxCe.Model {
    /// <summary>
    /// RcModelloInfo
    /// </summary>
    [DataContract]
    public class RcModelloInfo : IEquatable<RcModelloInfo> {
        /// <summary>
        /// Gets or Sets TipoModello
        /// </summary>
        [DataMember(Name="tipoModello", EmitDefaultValue=false)]
        public TipoModelloEnum? TipoModello { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcModelloInfo" /> class.
        /// </summary>
        /// <param name="IdentificativoClasse">IdentificativoClasse (required).</param>
        /// <param name="DescrizioneClasse">DescrizioneClasse (required).</param>
        /// <param name="TipoModello">TipoModello (required).</param>
        [JsonConstructorAttribute]
        protected RcModelloInfo() { }
        /// <summary>
        /// The checks run in parameter order: identifier, then description, then type. An empty
        /// string passes, since only null is rejected. The properties these assign are declared
        /// after the constructor.
        /// </summary>
        public RcModelloInfo(string IdentificativoClasse = default(string), string DescrizioneClasse = default(string), TipoModelloEnum? TipoModello = default(TipoModelloEnum?)) {
            // to ensure "IdentificativoClasse" is required (not null)
            if (IdentificativoClasse == null)
            {
                // Json.NET builds instances through the protected constructor above, so this check
                // does not run for JSON input.
                throw new InvalidDataException("IdentificativoClasse is a required property for RcModelloInfo and cannot be null");
            }
            else
            {
                this.IdentificativoClasse = IdentificativoClasse;
            }
            // to ensure "DescrizioneClasse" is required (not null)
            if (DescrizioneClasse == null)
            {
                throw new InvalidDataException("DescrizioneClasse is a required property for RcModelloInfo and cannot be null");
            }
            else
            {
                this.DescrizioneClasse = DescrizioneClasse;
            }
            // to ensure "TipoModello" is required (not null)
            if (TipoModello == null)
            {
                throw new InvalidDataException("TipoModello is a required property for RcModelloInfo and cannot be null");
            }
            else
            {
                this.TipoModello = TipoModello;
            }
        }
        
        /// <summary>
        /// Gets or Sets IdentificativoClasse
        /// </summary>
        [DataMember(Name="identificativoClasse", EmitDefaultValue=false)]
        public string IdentificativoClasse { get; set; }
        /// <summary>
        /// Gets or Sets DescrizioneClasse
        /// </summary>
        [DataMember(Name="descrizioneClasse", EmitDefaultValue=false)]
        public string DescrizioneClasse { get; set; }
        
        /// <summary>
        /// PRIVATI and PA travel as the same text as their member names. Any other text in the JSON
        /// cannot be read into this enum.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TipoModelloEnum {
            /// <summary>
            /// Enum PRIVATI for value: PRIVATI
            /// </summary>
            [EnumMember(Value = "PRIVATI")]
            PRIVATI = 0,
            /// <summary>
            /// Enum PA for value: PA
            /// </summary>
            [EnumMember(Value = "PA")]
            PA = 1        }
        


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RcModelloInfo);
        }

        /// <summary>
        /// Returns true if RcModelloInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of RcModelloInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcModelloInfo input)
        {
            if (input == null)
                return false;

            // The two strings compare with string.Equals, which is ordinal and case-sensitive, so
            // "abc" and "ABC" make two models unequal.
            return 
                (
                    this.IdentificativoClasse == input.IdentificativoClasse ||
                    this.IdentificativoClasse != null &&
                    this.IdentificativoClasse.Equals(input.IdentificativoClasse)
                ) && 
                (
                    this.DescrizioneClasse == input.DescrizioneClasse ||
                    this.DescrizioneClasse != null &&
                    this.DescrizioneClasse.Equals(input.DescrizioneClasse)
                ) && 
                (
                    this.TipoModello == input.TipoModello ||
                    this.TipoModello != null &&
                    this.TipoModello.Equals(input.TipoModello)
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
                int hashCode = 41;
                // The fields fold in a fixed order: identifier, then description, then type.
                // Swapping the identifier and description values therefore changes the result.
                if (this.IdentificativoClasse != null)
                    hashCode = hashCode * 59 + this.IdentificativoClasse.GetHashCode();
                if (this.DescrizioneClasse != null)
                    hashCode = hashCode * 59 + this.DescrizioneClasse.GetHashCode();
                // PA hashes to 1, so its last step is previous * 59 + 1.
                if (this.TipoModello != null)
                    hashCode = hashCode * 59 + this.TipoModello.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcModelloInfo {\n");
            // A null string prints as nothing after the label.
            sb.Append("  IdentificativoClasse: ").Append(IdentificativoClasse).Append("\n");
            sb.Append("  DescrizioneClasse: ").Append(DescrizioneClasse).Append("\n");
            sb.Append("  TipoModello: ").Append(TipoModello).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Gets the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

    }

}
