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
    /// RcLivelloPrivacyRisorsaInfo
    /// </summary>
    [DataContract]
    public class RcLivelloPrivacyRisorsaInfo : IEquatable<RcLivelloPrivacyRisorsaInfo> {
        /// <summary>
        /// Gets or Sets Risorsa
        /// </summary>
        [DataMember(Name="risorsa", EmitDefaultValue=false)]
        public RisorsaEnum? Risorsa { get; set; }
        /// <summary>
        /// Gets or Sets Privacy
        /// </summary>
        [DataMember(Name="privacy", EmitDefaultValue=false)]
        public PrivacyEnum? Privacy { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcLivelloPrivacyRisorsaInfo" /> class.
        /// </summary>
        /// <param name="Risorsa">Risorsa (required).</param>
        /// <param name="Privacy">Privacy (required).</param>
        [JsonConstructorAttribute]
        protected RcLivelloPrivacyRisorsaInfo() { }
        /// <summary>
        /// Both arguments are required and default to null, and Risorsa is checked first. Json.NET
        /// goes through the protected constructor above, so these checks do not run for JSON input.
        /// </summary>
        public RcLivelloPrivacyRisorsaInfo(RisorsaEnum? Risorsa = default(RisorsaEnum?), PrivacyEnum? Privacy = default(PrivacyEnum?)) {
            // to ensure "Risorsa" is required (not null)
            if (Risorsa == null)
            {
                throw new InvalidDataException("Risorsa is a required property for RcLivelloPrivacyRisorsaInfo and cannot be null");
            }
            else
            {
                this.Risorsa = Risorsa;
            }
            // to ensure "Privacy" is required (not null)
            if (Privacy == null)
            {
                throw new InvalidDataException("Privacy is a required property for RcLivelloPrivacyRisorsaInfo and cannot be null");
            }
            else
            {
                this.Privacy = Privacy;
            }
        }
        
        /// <summary>
        /// The members and JSON texts are the same as LivelloEnum in RcLivelloPrivacyInfo, but this
        /// is a distinct type. Moving a value between the two needs a cast through the underlying
        /// number.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PrivacyEnum {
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
        /// The only member is named CLASSICONS but travels as "C_CLASSICONS". Any other resource
        /// text in the JSON cannot be read into this enum by StringEnumConverter.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum RisorsaEnum {
            /// <summary>
            /// Enum CLASSICONS for value: C_CLASSICONS
            /// </summary>
            [EnumMember(Value = "C_CLASSICONS")]
            CLASSICONS = 0        }
        


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RcLivelloPrivacyRisorsaInfo);
        }

        /// <summary>
        /// Returns true if RcLivelloPrivacyRisorsaInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of RcLivelloPrivacyRisorsaInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcLivelloPrivacyRisorsaInfo input)
        {
            if (input == null)
                return false;

            // Lifted == treats two nulls as equal and a null against a set value as unequal, for
            // both fields.
            return 
                (
                    this.Risorsa == input.Risorsa ||
                    this.Risorsa != null &&
                    this.Risorsa.Equals(input.Risorsa)
                ) && 
                (
                    this.Privacy == input.Privacy ||
                    this.Privacy != null &&
                    this.Privacy.Equals(input.Privacy)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // With Risorsa CLASSICONS (0) and Privacy SENSIBILE (2): 41 * 59 + 0 = 2419, then 2419
            // * 59 + 2 = 142723.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Risorsa != null)
                    hashCode = hashCode * 59 + this.Risorsa.GetHashCode();
                if (this.Privacy != null)
                    hashCode = hashCode * 59 + this.Privacy.GetHashCode();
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
            sb.Append("class RcLivelloPrivacyRisorsaInfo {\n");
            // Risorsa prints as CLASSICONS here but as "C_CLASSICONS" in ToJson.
            sb.Append("  Risorsa: ").Append(Risorsa).Append("\n");
            sb.Append("  Privacy: ").Append(Privacy).Append("\n");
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
