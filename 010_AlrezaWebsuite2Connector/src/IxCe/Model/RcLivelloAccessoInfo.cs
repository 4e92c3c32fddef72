using System;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace Alreza.Websuite2.Connector.IxCe.Model
{
    /// <summary>
    /// Holds one required access level. The code compares levels only for exact equality. Nothing
    /// here orders them or treats FULL as covering the others.
    /// </summary>
    [DataContract]
    public class RcLivelloAccessoInfo : IEquatable<RcLivelloAccessoInfo>
    {
                /// <summary>
        /// Enum READ for READ
        /// Enum MODIFY for MODIFY
        /// Enum CREATE for CREATE
        /// Enum DELETE for DELETE
        /// Enum FULL for FULL
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
                public enum LivelloEnum
                {
                    /// <summary>
                    /// Enum READ for READ
                    /// </summary>
                                        [EnumMember(Value = "READ")]
                                        READ,

                    /// <summary>
                    /// Enum MODIFY for MODIFY
                    /// </summary>
                                        [EnumMember(Value = "MODIFY")]
                                        MODIFY,

                    /// <summary>
                    /// Enum CREATE for CREATE
                    /// </summary>
                                        [EnumMember(Value = "CREATE")]
                                        CREATE,

                    /// <summary>
                    /// Enum DELETE for DELETE
                    /// </summary>
                                        [EnumMember(Value = "DELETE")]
                                        DELETE,

                    /// <summary>
                    /// Enum FULL for FULL
                    /// </summary>
                                        [EnumMember(Value = "FULL")]
                                        FULL
                    }

        /// <summary>
        /// Gets or Sets Livello
        /// </summary>
        [DataMember(Name="livello", EmitDefaultValue=false)]
        public LivelloEnum? Livello { get; set; }

                
        /// <summary>
        /// Initializes a new instance of the <see cref="RcLivelloAccessoInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RcLivelloAccessoInfo() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="RcLivelloAccessoInfo" /> class.
        /// </summary>
        public RcLivelloAccessoInfo(LivelloEnum? Livello = default(LivelloEnum?) )
        {
                        // to ensure "Livello" is required (not null)
            if (Livello == null) {
                // Livello is the only property, so calling the constructor with no argument always
                // throws. Deserialization through the protected JsonConstructor skips this check
                // and can leave Livello null.
                throw new InvalidDataException("Livello is a required property for RcLivelloAccessoInfo and cannot be null");
            } 
            else {
                this.Livello = Livello;
            }

            
        } 

        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcLivelloAccessoInfo {\n");
            
            // A null Livello prints as an empty value. Otherwise the C# member name appears, which
            // here matches the JSON string.
            sb.Append("  Livello: ").Append(Livello).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return Equals(obj as RcLivelloAccessoInfo);
        }

        /// <summary>
        /// Returns true if RcLivelloAccessoInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RcLivelloAccessoInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcLivelloAccessoInfo other)
        {
            if (other == null)
                return false;

            // Equal only for the same level or when both are null.
            return 
                (
                    this.Livello == other.Livello ||
                    this.Livello != null &&
                    this.Livello.Equals(other.Livello)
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
                int hash = 41;
                
                // The hash is 41 * 59 plus the ordinal: READ gives 2419 and FULL (4) gives 2423. A
                // null Livello leaves the seed at 41.
                if (this.Livello != null)
                    hash = hash * 59 + this.Livello.GetHashCode();
                return hash;
            }
        }

    }
}
