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
    /// RcRisorsaInfo
    /// </summary>
    [DataContract]
    public class RcRisorsaInfo :  IEquatable<RcRisorsaInfo>
    {
        /// <summary>
        /// Defines Risorsa
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum RisorsaEnum
        {
            /// <summary>
            /// Enum MAAOO for MA_AOO
            /// </summary>
            [EnumMember(Value = "MA_AOO")]
            MAAOO = 0,
            /// <summary>
            /// Enum MAARCHIVI for MA_ARCHIVI
            /// </summary>
            [EnumMember(Value = "MA_ARCHIVI")]
            MAARCHIVI = 1,
            /// <summary>
            /// Enum MAUTENTI for MA_UTENTI
            /// </summary>
            [EnumMember(Value = "MA_UTENTI")]
            MAUTENTI = 2,
            /// <summary>
            /// Enum MCCONFIGCLASSICONS for MC_CONFIG_CLASSICONS
            /// </summary>
            [EnumMember(Value = "MC_CONFIG_CLASSICONS")]
            MCCONFIGCLASSICONS = 3,
            /// <summary>
            /// Enum MCCONFIGCONFCLASSICONS for MC_CONFIG_CONFCLASSICONS
            /// </summary>
            [EnumMember(Value = "MC_CONFIG_CONFCLASSICONS")]
            MCCONFIGCONFCLASSICONS = 4,
            /// <summary>
            /// Enum MCCONFIGCONFECCEZDOCEXT for MC_CONFIG_CONFECCEZDOCEXT
            /// </summary>
            [EnumMember(Value = "MC_CONFIG_CONFECCEZDOCEXT")]
            MCCONFIGCONFECCEZDOCEXT = 5,
            /// <summary>
            /// Enum MCCONFIGCONFMODELLICLASSICONS for MC_CONFIG_CONFMODELLICLASSICONS
            /// </summary>
            [EnumMember(Value = "MC_CONFIG_CONFMODELLICLASSICONS")]
            MCCONFIGCONFMODELLICLASSICONS = 6,
            /// <summary>
            /// Enum MCCONFIGCONFRELAZTIPOLOGIEDOC for MC_CONFIG_CONFRELAZTIPOLOGIEDOC
            /// </summary>
            [EnumMember(Value = "MC_CONFIG_CONFRELAZTIPOLOGIEDOC")]
            MCCONFIGCONFRELAZTIPOLOGIEDOC = 7,
            /// <summary>
            /// Enum MCAOO for MC_AOO
            /// </summary>
            [EnumMember(Value = "MC_AOO")]
            MCAOO = 8,
            /// <summary>
            /// Enum MCUTENTI for MC_UTENTI
            /// </summary>
            [EnumMember(Value = "MC_UTENTI")]
            MCUTENTI = 9,
            /// <summary>
            /// Enum CCONFIGSYS for C_CONFIG_SYS
            /// </summary>
            [EnumMember(Value = "C_CONFIG_SYS")]
            CCONFIGSYS = 10,
            /// <summary>
            /// Enum CCONFIGAOO for C_CONFIG_AOO
            /// </summary>
            [EnumMember(Value = "C_CONFIG_AOO")]
            CCONFIGAOO = 11,
            /// <summary>
            /// Enum CARCHIVIOSYS for C_ARCHIVIO_SYS
            /// </summary>
            [EnumMember(Value = "C_ARCHIVIO_SYS")]
            CARCHIVIOSYS = 12,
            /// <summary>
            /// Enum CARCHIVIOAOO for C_ARCHIVIO_AOO
            /// </summary>
            [EnumMember(Value = "C_ARCHIVIO_AOO")]
            CARCHIVIOAOO = 13,
            /// <summary>
            /// Enum CVERSAMENTOSYS for C_VERSAMENTO_SYS
            /// </summary>
            [EnumMember(Value = "C_VERSAMENTO_SYS")]
            CVERSAMENTOSYS = 14,
            /// <summary>
            /// Enum CVERSAMENTOAOO for C_VERSAMENTO_AOO
            /// </summary>
            [EnumMember(Value = "C_VERSAMENTO_AOO")]
            CVERSAMENTOAOO = 15,
            /// <summary>
            /// Enum CSYS for C_SYS
            /// </summary>
            [EnumMember(Value = "C_SYS")]
            CSYS = 16,
            /// <summary>
            /// Enum CAOO for C_AOO
            /// </summary>
            [EnumMember(Value = "C_AOO")]
            CAOO = 17,
            /// <summary>
            /// Enum CCLASSICONS for C_CLASSICONS
            /// </summary>
            [EnumMember(Value = "C_CLASSICONS")]
            CCLASSICONS = 18
        }

        /// <summary>
        /// Gets or Sets Risorsa
        /// </summary>
        [DataMember(Name="risorsa", EmitDefaultValue=false)]
        public RisorsaEnum? Risorsa { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="RcRisorsaInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RcRisorsaInfo() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcRisorsaInfo" /> class.
        /// </summary>
        /// <param name="Risorsa">Risorsa (required).</param>
        public RcRisorsaInfo(RisorsaEnum? Risorsa = default(RisorsaEnum?))
        {
            // to ensure "Risorsa" is required (not null)
            if (Risorsa == null)
            {
                // Only null is rejected. Any RisorsaEnum value is stored, including one cast from
                // an integer the enum does not list. Json.NET builds instances through the
                // protected constructor instead, so a deserialized object can still hold a null
                // Risorsa.
                throw new InvalidDataException("Risorsa is a required property for RcRisorsaInfo and cannot be null");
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
            sb.Append("class RcRisorsaInfo {\n");
            // Append(object) writes the member name, such as MCAOO, not the wire text MC_AOO. A
            // null Risorsa leaves nothing after the label.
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
            // StringEnumConverter writes Risorsa as its EnumMember text, so CCONFIGSYS becomes
            // "C_CONFIG_SYS". Because EmitDefaultValue is false, a null Risorsa is left out and
            // the result is an empty object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A null argument or an object of another type makes the cast yield null, so the
            // result is false.
            return this.Equals(obj as RcRisorsaInfo);
        }

        /// <summary>
        /// Returns true if RcRisorsaInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RcRisorsaInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcRisorsaInfo other)
        {
            // Only a null argument returns early. The same instance still goes through the field
            // comparison below.
            if (other == null)
                return false;

            // Lifted == on the nullable enum treats two nulls as equal and treats a null against a
            // set value as unequal.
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
                // An enum hashes to its underlying value, so MAUTENTI (2) gives 41 * 59 + 2 =
                // 2421, and a null Risorsa leaves 41. The hash follows a settable property, so
                // changing Risorsa while the instance is a key in a hashed collection makes it
                // unreachable there.
                int hashCode = 41;
                if (this.Risorsa != null)
                    hashCode = hashCode * 59 + this.Risorsa.GetHashCode();
                return hashCode;
            }
        }

    }

}
