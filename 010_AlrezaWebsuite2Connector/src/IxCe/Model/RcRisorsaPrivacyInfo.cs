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
    /// RcRisorsaPrivacyInfo
    /// </summary>
    [DataContract]
    public class RcRisorsaPrivacyInfo :  IEquatable<RcRisorsaPrivacyInfo>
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
        /// Initializes a new instance of the <see cref="RcRisorsaPrivacyInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RcRisorsaPrivacyInfo() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcRisorsaPrivacyInfo" /> class.
        /// </summary>
        /// <param name="Risorsa">Risorsa (required).</param>
        public RcRisorsaPrivacyInfo(RisorsaEnum? Risorsa = default(RisorsaEnum?))
        {
            // to ensure "Risorsa" is required (not null)
            if (Risorsa == null)
            {
                // Only null is rejected. Deserialization goes through the protected constructor
                // and skips this check, so a null Risorsa can still arrive from JSON.
                throw new InvalidDataException("Risorsa is a required property for RcRisorsaPrivacyInfo and cannot be null");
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
            sb.Append("class RcRisorsaPrivacyInfo {\n");
            // This prints the member name CLASSICONS, or nothing after the label when Risorsa is
            // null.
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
            // CLASSICONS is written as "C_CLASSICONS", the same wire text as
            // RcRisorsaInfo.RisorsaEnum.CCLASSICONS. Its numeric value is 0 here but 18 there, so
            // convert between the two by name, never by cast.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RcRisorsaPrivacyInfo);
        }

        /// <summary>
        /// Returns true if RcRisorsaPrivacyInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RcRisorsaPrivacyInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcRisorsaPrivacyInfo other)
        {
            if (other == null)
                return false;

            // Two null Risorsa values count as equal through lifted ==.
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
                // CLASSICONS is 0, so a set Risorsa always hashes to 41 * 59 + 0 = 2419, and a
                // null one hashes to 41.
                int hashCode = 41;
                if (this.Risorsa != null)
                    hashCode = hashCode * 59 + this.Risorsa.GetHashCode();
                return hashCode;
            }
        }

    }

}
