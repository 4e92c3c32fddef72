using System;
using System.Text;
using System.Linq;
using System.IO;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.IxCe.Model
{ 
    /// <summary>
    /// RcAccessoPacchettoArchiviazioneInfo
    /// </summary>
    [DataContract]
    public class RcAccessoPacchettoArchiviazioneInfo :  IEquatable<RcAccessoPacchettoArchiviazioneInfo>
    {
        /// <summary>
        /// Defines AccessoPacchetto
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum AccessoPacchettoEnum
        {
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
            FULL = 4
        }

        /// <summary>
        /// Gets or Sets AccessoPacchetto
        /// </summary>
        [DataMember(Name="accessoPacchetto", EmitDefaultValue=false)]
        public AccessoPacchettoEnum? AccessoPacchetto { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="RcAccessoPacchettoArchiviazioneInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RcAccessoPacchettoArchiviazioneInfo() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcAccessoPacchettoArchiviazioneInfo" /> class.
        /// </summary>
        /// <param name="AccessoPacchetto">AccessoPacchetto (required).</param>
        public RcAccessoPacchettoArchiviazioneInfo(AccessoPacchettoEnum? AccessoPacchetto = null)
        {
          // to ensure "AccessoPacchetto" is required (not null)
          if (AccessoPacchetto == null) {
            // This is the only field, so the public constructor cannot build an instance without
            // an access level. AccessoPacchettoEnum has no [Flags], so FULL is its own value and
            // not the union of READ to DELETE.
            throw new InvalidDataException("AccessoPacchetto is a required property for RcAccessoPacchettoArchiviazioneInfo and cannot be null");
          } else {
            this.AccessoPacchetto = AccessoPacchetto;
          }
        }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcAccessoPacchettoArchiviazioneInfo {\n");
            sb.Append("  AccessoPacchetto: ").Append(AccessoPacchetto).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // AccessoPacchetto is written as its EnumMember text, such as "FULL". When it is null
            // the property is omitted entirely.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RcAccessoPacchettoArchiviazioneInfo);
        }

        /// <summary>
        /// Returns true if RcAccessoPacchettoArchiviazioneInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RcAccessoPacchettoArchiviazioneInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcAccessoPacchettoArchiviazioneInfo other)
        {
            if (other == null)
                return false;

            // Equal only when both values are null or both hold the same enum member.
            return 
                (
                    this.AccessoPacchetto == other.AccessoPacchetto ||
                    this.AccessoPacchetto != null &&
                    this.AccessoPacchetto.Equals(other.AccessoPacchetto)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Example with AccessoPacchetto=DELETE (3): 41*59 + 3 = 2422. READ (0) still folds in
            // to give 2419, which keeps it distinct from null, which leaves 41.
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.AccessoPacchetto != null)
                    hash = hash * 59 + this.AccessoPacchetto.GetHashCode();
                return hash;
            }
        }
    }

}
