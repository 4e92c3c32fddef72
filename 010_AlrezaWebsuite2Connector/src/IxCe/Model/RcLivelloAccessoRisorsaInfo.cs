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
    /// RcLivelloAccessoRisorsaInfo
    /// </summary>
    [DataContract]
    public class RcLivelloAccessoRisorsaInfo : IEquatable<RcLivelloAccessoRisorsaInfo> {
        /// <summary>
        /// Gets or Sets Risorsa
        /// </summary>
        [DataMember(Name="risorsa", EmitDefaultValue=false)]
        public RisorsaEnum? Risorsa { get; set; }
        /// <summary>
        /// Gets or Sets Accesso
        /// </summary>
        [DataMember(Name="accesso", EmitDefaultValue=false)]
        public AccessoEnum? Accesso { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcLivelloAccessoRisorsaInfo" /> class.
        /// </summary>
        /// <param name="Risorsa">Risorsa (required).</param>
        /// <param name="Accesso">Accesso (required).</param>
        [JsonConstructorAttribute]
        protected RcLivelloAccessoRisorsaInfo() { }
        /// <summary>
        /// Every argument defaults to null, so a call that leaves one out fails the matching check
        /// below. Json.NET builds instances through the protected parameterless constructor marked
        /// above, so these null checks run only when code calls this constructor directly.
        /// </summary>
        public RcLivelloAccessoRisorsaInfo(RisorsaEnum? Risorsa = default(RisorsaEnum?), AccessoEnum? Accesso = default(AccessoEnum?)) {
            // to ensure "Risorsa" is required (not null)
            if (Risorsa == null)
            {
                // Risorsa is checked before Accesso, so when both are null the exception names
                // only Risorsa.
                throw new InvalidDataException("Risorsa is a required property for RcLivelloAccessoRisorsaInfo and cannot be null");
            }
            else
            {
                this.Risorsa = Risorsa;
            }
            // to ensure "Accesso" is required (not null)
            if (Accesso == null)
            {
                throw new InvalidDataException("Accesso is a required property for RcLivelloAccessoRisorsaInfo and cannot be null");
            }
            else
            {
                this.Accesso = Accesso;
            }
        }
        
        /// <summary>
        /// StringEnumConverter reads and writes the EnumMember text, so the JSON carries "READ" and
        /// not the number 0.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum AccessoEnum {
            /// <summary>
            /// Enum READ for value: READ
            /// </summary>
            [EnumMember(Value = "READ")]
            READ = 0,
            /// <summary>
            /// Enum MODIFY for value: MODIFY
            /// </summary>
            [EnumMember(Value = "MODIFY")]
            MODIFY = 1,
            /// <summary>
            /// Enum CREATE for value: CREATE
            /// </summary>
            [EnumMember(Value = "CREATE")]
            CREATE = 2,
            /// <summary>
            /// Enum DELETE for value: DELETE
            /// </summary>
            [EnumMember(Value = "DELETE")]
            DELETE = 3,
            /// <summary>
            /// Enum FULL for value: FULL
            /// </summary>
            [EnumMember(Value = "FULL")]
            FULL = 4        }
        
        /// <summary>
        /// The JSON text comes from EnumMember and differs from the member name: MAAOO travels as
        /// "MA_AOO". Renaming a member keeps the JSON text, while editing a Value changes what is
        /// sent and accepted.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum RisorsaEnum {
            /// <summary>
            /// Enum MAAOO for value: MA_AOO
            /// </summary>
            [EnumMember(Value = "MA_AOO")]
            MAAOO = 0,
            /// <summary>
            /// Enum MAARCHIVI for value: MA_ARCHIVI
            /// </summary>
            [EnumMember(Value = "MA_ARCHIVI")]
            MAARCHIVI = 1,
            /// <summary>
            /// Enum MAUTENTI for value: MA_UTENTI
            /// </summary>
            [EnumMember(Value = "MA_UTENTI")]
            MAUTENTI = 2,
            /// <summary>
            /// Enum MCCONFIGCLASSICONS for value: MC_CONFIG_CLASSICONS
            /// </summary>
            [EnumMember(Value = "MC_CONFIG_CLASSICONS")]
            MCCONFIGCLASSICONS = 3,
            /// <summary>
            /// Enum MCCONFIGCONFCLASSICONS for value: MC_CONFIG_CONFCLASSICONS
            /// </summary>
            [EnumMember(Value = "MC_CONFIG_CONFCLASSICONS")]
            MCCONFIGCONFCLASSICONS = 4,
            /// <summary>
            /// Enum MCCONFIGCONFECCEZDOCEXT for value: MC_CONFIG_CONFECCEZDOCEXT
            /// </summary>
            [EnumMember(Value = "MC_CONFIG_CONFECCEZDOCEXT")]
            MCCONFIGCONFECCEZDOCEXT = 5,
            /// <summary>
            /// Enum MCCONFIGCONFMODELLICLASSICONS for value: MC_CONFIG_CONFMODELLICLASSICONS
            /// </summary>
            [EnumMember(Value = "MC_CONFIG_CONFMODELLICLASSICONS")]
            MCCONFIGCONFMODELLICLASSICONS = 6,
            /// <summary>
            /// Enum MCCONFIGCONFRELAZTIPOLOGIEDOC for value: MC_CONFIG_CONFRELAZTIPOLOGIEDOC
            /// </summary>
            [EnumMember(Value = "MC_CONFIG_CONFRELAZTIPOLOGIEDOC")]
            MCCONFIGCONFRELAZTIPOLOGIEDOC = 7,
            /// <summary>
            /// Enum MCAOO for value: MC_AOO
            /// </summary>
            [EnumMember(Value = "MC_AOO")]
            MCAOO = 8,
            /// <summary>
            /// Enum MCUTENTI for value: MC_UTENTI
            /// </summary>
            [EnumMember(Value = "MC_UTENTI")]
            MCUTENTI = 9,
            /// <summary>
            /// Enum CCONFIGSYS for value: C_CONFIG_SYS
            /// </summary>
            [EnumMember(Value = "C_CONFIG_SYS")]
            CCONFIGSYS = 10,
            /// <summary>
            /// Enum CCONFIGAOO for value: C_CONFIG_AOO
            /// </summary>
            [EnumMember(Value = "C_CONFIG_AOO")]
            CCONFIGAOO = 11,
            /// <summary>
            /// Enum CARCHIVIOSYS for value: C_ARCHIVIO_SYS
            /// </summary>
            [EnumMember(Value = "C_ARCHIVIO_SYS")]
            CARCHIVIOSYS = 12,
            /// <summary>
            /// Enum CARCHIVIOAOO for value: C_ARCHIVIO_AOO
            /// </summary>
            [EnumMember(Value = "C_ARCHIVIO_AOO")]
            CARCHIVIOAOO = 13,
            /// <summary>
            /// Enum CVERSAMENTOSYS for value: C_VERSAMENTO_SYS
            /// </summary>
            [EnumMember(Value = "C_VERSAMENTO_SYS")]
            CVERSAMENTOSYS = 14,
            /// <summary>
            /// Enum CVERSAMENTOAOO for value: C_VERSAMENTO_AOO
            /// </summary>
            [EnumMember(Value = "C_VERSAMENTO_AOO")]
            CVERSAMENTOAOO = 15,
            /// <summary>
            /// Enum CSYS for value: C_SYS
            /// </summary>
            [EnumMember(Value = "C_SYS")]
            CSYS = 16,
            /// <summary>
            /// Enum CAOO for value: C_AOO
            /// </summary>
            [EnumMember(Value = "C_AOO")]
            CAOO = 17,
            /// <summary>
            /// Enum CCLASSICONS for value: C_CLASSICONS
            /// </summary>
            [EnumMember(Value = "C_CLASSICONS")]
            CCLASSICONS = 18        }
        


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An object of another type becomes null through "as", so it compares unequal.
            return this.Equals(input as RcLivelloAccessoRisorsaInfo);
        }

        /// <summary>
        /// Returns true if RcLivelloAccessoRisorsaInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of RcLivelloAccessoRisorsaInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcLivelloAccessoRisorsaInfo input)
        {
            if (input == null)
                return false;

            // Lifted == on the nullable enums is already true when both sides are null or both
            // hold the same member. A null side against a set side gives false in both branches.
            return 
                (
                    this.Risorsa == input.Risorsa ||
                    this.Risorsa != null &&
                    this.Risorsa.Equals(input.Risorsa)
                ) && 
                (
                    this.Accesso == input.Accesso ||
                    this.Accesso != null &&
                    this.Accesso.Equals(input.Accesso)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The enums hash to their underlying numbers. With Risorsa CCLASSICONS (18) and
            // Accesso FULL (4): 41 * 59 + 18 = 2437, then 2437 * 59 + 4 = 143787. A null field
            // adds nothing, so two nulls give 41.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Risorsa != null)
                    hashCode = hashCode * 59 + this.Risorsa.GetHashCode();
                if (this.Accesso != null)
                    hashCode = hashCode * 59 + this.Accesso.GetHashCode();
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
            sb.Append("class RcLivelloAccessoRisorsaInfo {\n");
            // Append on a nullable enum writes the member name, such as MAAOO rather than MA_AOO,
            // and writes nothing for null.
            sb.Append("  Risorsa: ").Append(Risorsa).Append("\n");
            sb.Append("  Accesso: ").Append(Accesso).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Gets the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Null fields are left out because every DataMember sets EmitDefaultValue to false. A
            // set value of 0, such as READ or MAAOO, is still written, because the default of a
            // nullable enum is null and not 0.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

    }

}
