using System;
using System.Linq;
using System.IO;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace Alreza.Websuite2.Connector.IxCe.Model
{
    /// <summary>
    /// RcRisorsaTipoAccessoInfo
    /// </summary>
    [DataContract]
    public class RcRisorsaTipoAccessoInfo :  IEquatable<RcRisorsaTipoAccessoInfo>
    {
        /// <summary>
        /// Defines Risorsa
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum RisorsaEnum
        {
            /// <summary>
            /// Enum CLASSICONS for C_CLASSICONS
            /// </summary>
            [EnumMember(Value = "C_CLASSICONS")]
            CLASSICONS = 0
        }

        /// <summary>
        /// Gets or Sets Risorsa
        /// </summary>
        [DataMember(Name="risorsa", EmitDefaultValue=false)]
        public RisorsaEnum? Risorsa { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="RcRisorsaTipoAccessoInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RcRisorsaTipoAccessoInfo() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcRisorsaTipoAccessoInfo" /> class.
        /// </summary>
        /// <param name="Risorsa">Risorsa (required).</param>
        public RcRisorsaTipoAccessoInfo(RisorsaEnum? Risorsa = default(RisorsaEnum?))
        {
            // to ensure "Risorsa" is required (not null)
            if (Risorsa == null)
            {
                // Null is the only value refused. The protected constructor marked for Json.NET
                // bypasses this test, so a deserialized instance may still have no Risorsa.
                throw new InvalidDataException("Risorsa is a required property for RcRisorsaTipoAccessoInfo and cannot be null");
            }
            else
            {
                this.Risorsa = Risorsa;
            }
        }

        

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcRisorsaTipoAccessoInfo {\n");
            // The member name CLASSICONS is printed here, not the wire text C_CLASSICONS. A null
            // value prints as an empty field.
            sb.Append("  Risorsa: ").Append(Risorsa).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // The enum is written as "C_CLASSICONS". This enum and
            // RcRisorsaPrivacyInfo.RisorsaEnum share that text but are distinct types, and
            // RcRisorsaInfo.RisorsaEnum.CCLASSICONS has the value 18 rather than 0.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RcRisorsaTipoAccessoInfo);
        }

        /// <summary>
        /// Returns true if RcRisorsaTipoAccessoInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RcRisorsaTipoAccessoInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcRisorsaTipoAccessoInfo other)
        {
            if (other == null)
                return false;

            // Null matches only null. A set value matches only the same member.
            return 
            (
                this.Risorsa == other.Risorsa ||
                this.Risorsa != null &&
                this.Risorsa.Equals(other.Risorsa)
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
                // The only member is 0, so a set Risorsa gives 41 * 59 = 2419, while null gives
                // 41.
                int hashCode = 41;
                if (this.Risorsa != null)
                    hashCode = hashCode * 59 + this.Risorsa.GetHashCode();
                return hashCode;
            }
        }

    }

}
