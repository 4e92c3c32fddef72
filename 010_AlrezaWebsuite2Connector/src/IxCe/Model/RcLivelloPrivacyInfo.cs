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
    /// RcLivelloPrivacyInfo
    /// </summary>
    [DataContract]
    public class RcLivelloPrivacyInfo : IEquatable<RcLivelloPrivacyInfo> {
        /// <summary>
        /// Gets or Sets Livello
        /// </summary>
        [DataMember(Name="livello", EmitDefaultValue=false)]
        public LivelloEnum? Livello { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcLivelloPrivacyInfo" /> class.
        /// </summary>
        /// <param name="Livello">Livello (required).</param>
        [JsonConstructorAttribute]
        protected RcLivelloPrivacyInfo() { }
        /// <summary>
        /// Livello defaults to null, so a call without it throws. Json.NET creates instances
        /// through the protected constructor marked above, so JSON input never passes through this
        /// check.
        /// </summary>
        public RcLivelloPrivacyInfo(LivelloEnum? Livello = default(LivelloEnum?)) {
            // to ensure "Livello" is required (not null)
            if (Livello == null)
            {
                throw new InvalidDataException("Livello is a required property for RcLivelloPrivacyInfo and cannot be null");
            }
            else
            {
                this.Livello = Livello;
            }
        }
        
        /// <summary>
        /// Values travel as their EnumMember text, for example "SENSIBILE". This type is separate
        /// from PrivacyEnum in RcLivelloPrivacyRisorsaInfo, even though the members and texts
        /// match.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum LivelloEnum {
            /// <summary>
            /// Enum GENERICO for value: GENERICO
            /// </summary>
            [EnumMember(Value = "GENERICO")]
            GENERICO = 0,
            /// <summary>
            /// Enum PERSONALE for value: PERSONALE
            /// </summary>
            [EnumMember(Value = "PERSONALE")]
            PERSONALE = 1,
            /// <summary>
            /// Enum SENSIBILE for value: SENSIBILE
            /// </summary>
            [EnumMember(Value = "SENSIBILE")]
            SENSIBILE = 2,
            /// <summary>
            /// Enum GIUDIZIARIO for value: GIUDIZIARIO
            /// </summary>
            [EnumMember(Value = "GIUDIZIARIO")]
            GIUDIZIARIO = 3        }
        


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RcLivelloPrivacyInfo);
        }

        /// <summary>
        /// Returns true if RcLivelloPrivacyInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of RcLivelloPrivacyInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcLivelloPrivacyInfo input)
        {
            if (input == null)
                return false;

            // Lifted == is true when both are null or both hold the same level. One null side
            // against a set side gives false.
            return 
                (
                    this.Livello == input.Livello ||
                    this.Livello != null &&
                    this.Livello.Equals(input.Livello)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // GIUDIZIARIO hashes to 3, so 41 * 59 + 3 = 2422. A null Livello leaves 41.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Livello != null)
                    hashCode = hashCode * 59 + this.Livello.GetHashCode();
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
            sb.Append("class RcLivelloPrivacyInfo {\n");
            sb.Append("  Livello: ").Append(Livello).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Gets the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // GENERICO is 0 but is still written, because EmitDefaultValue compares against null
            // for a nullable enum.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

    }

}
