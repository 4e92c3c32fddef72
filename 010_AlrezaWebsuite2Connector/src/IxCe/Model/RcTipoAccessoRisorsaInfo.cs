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
    /// Pairs a resource with an access level. Both are required at construction, and equality needs
    /// both to match.
    /// </summary>
    [DataContract]
    public class RcTipoAccessoRisorsaInfo :  IEquatable<RcTipoAccessoRisorsaInfo>
    {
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
        /// Initializes a new instance of the <see cref="RcTipoAccessoRisorsaInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RcTipoAccessoRisorsaInfo() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcTipoAccessoRisorsaInfo" /> class.
        /// </summary>
        /// <param name="Risorsa">Risorsa (required).</param>
        /// <param name="Accesso">Accesso (required).</param>
        public RcTipoAccessoRisorsaInfo(RisorsaEnum? Risorsa = null, AccessoEnum? Accesso = null)
        {
            // to ensure "Risorsa" is required (not null)
            if (Risorsa == null)
            {
                // Risorsa is checked first, so when both arguments are null the exception names
                // Risorsa.
                throw new InvalidDataException("Risorsa is a required property for RcTipoAccessoRisorsaInfo and cannot be null");
            }
            else
            {
                this.Risorsa = Risorsa;
            }
            // to ensure "Accesso" is required (not null)
            if (Accesso == null)
            {
                // Reached only once Risorsa is set, yet a failure here still leaves no usable
                // instance.
                throw new InvalidDataException("Accesso is a required property for RcTipoAccessoRisorsaInfo and cannot be null");
            }
            else
            {
                this.Accesso = Accesso;
            }
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcTipoAccessoRisorsaInfo {\n");
            // Prints the C# member name, so Risorsa appears as CLASSICONS, not the wire value
            // C_CLASSICONS.
            sb.Append("  Risorsa: ").Append(Risorsa).Append("\n");
            sb.Append("  Accesso: ").Append(Accesso).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Either field is left out of the JSON when null. A set value of 0, such as
            // CLASSICONS, is still written.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RcTipoAccessoRisorsaInfo);
        }

        /// <summary>
        /// Returns true if RcTipoAccessoRisorsaInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RcTipoAccessoRisorsaInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcTipoAccessoRisorsaInfo other)
        {
            if (other == null)
                return false;

            // Each field is compared on its own. A null field equals only a null field, and both
            // comparisons must hold.
            return 
                (
                    this.Risorsa == other.Risorsa ||
                    this.Risorsa != null &&
                    this.Risorsa.Equals(other.Risorsa)
                ) && 
                (
                    this.Accesso == other.Accesso ||
                    this.Accesso != null &&
                    this.Accesso.Equals(other.Accesso)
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
                // Fields are folded in order and a null one is skipped, not counted as zero.
                // Risorsa CLASSICONS with Accesso CONSULTAZIONE gives (41 * 59 + 0) * 59 + 1 =
                // 142722. Risorsa null with Accesso CONSULTAZIONE gives 2420.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Risorsa != null)
                    hash = hash * 59 + this.Risorsa.GetHashCode();
                    if (this.Accesso != null)
                    hash = hash * 59 + this.Accesso.GetHashCode();
                return hash;
            }
        }

            /// <summary>
            /// Numbers and strings match RcTipoAccessoInfo.TipoEnum, so a cast between them keeps
            /// the name.
            /// </summary>
            [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    
            public enum AccessoEnum
            {
                
                /// <summary>
                /// Enum NAVIGAZIONE for value: NAVIGAZIONE
                /// </summary>
                [EnumMember(Value = "NAVIGAZIONE")]
                NAVIGAZIONE = 0,
                
                /// <summary>
                /// Enum CONSULTAZIONE for value: CONSULTAZIONE
                /// </summary>
                [EnumMember(Value = "CONSULTAZIONE")]
                CONSULTAZIONE = 1,
                
                /// <summary>
                /// Enum SCRITTURA for value: SCRITTURA
                /// </summary>
                [EnumMember(Value = "SCRITTURA")]
                SCRITTURA = 2
            }
    
            /// <summary>
            /// The only resource. The C# name differs from the wire value "C_CLASSICONS", so
            /// renaming the member leaves the JSON unchanged, but editing the Value changes it.
            /// </summary>
            [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    
            public enum RisorsaEnum
            {
                
                /// <summary>
                /// Enum CLASSICONS for value: C_CLASSICONS
                /// </summary>
                [EnumMember(Value = "C_CLASSICONS")]
                CLASSICONS = 0
            }
    
    }
}
