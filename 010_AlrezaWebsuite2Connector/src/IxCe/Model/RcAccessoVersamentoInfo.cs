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
    /// RcAccessoVersamentoInfo
    /// </summary>
    [DataContract]
    public class RcAccessoVersamentoInfo :  IEquatable<RcAccessoVersamentoInfo>
    {
        /// <summary>
        /// Defines AccessoVersamento
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum AccessoVersamentoEnum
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
        /// Gets or Sets AccessoVersamento
        /// </summary>
        [DataMember(Name="accessoVersamento", EmitDefaultValue=false)]
        public AccessoVersamentoEnum? AccessoVersamento { get; set; }

        /// <summary>
        /// Defines AccessoDocumenti
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum AccessoDocumentiEnum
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
        /// Gets or Sets AccessoDocumenti
        /// </summary>
        [DataMember(Name="accessoDocumenti", EmitDefaultValue=false)]
        public AccessoDocumentiEnum? AccessoDocumenti { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="RcAccessoVersamentoInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RcAccessoVersamentoInfo() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcAccessoVersamentoInfo" /> class.
        /// </summary>
        /// <param name="AccessoVersamento">AccessoVersamento (required).</param>
        /// <param name="AccessoDocumenti">AccessoDocumenti (required).</param>
        public RcAccessoVersamentoInfo(AccessoVersamentoEnum? AccessoVersamento = null, AccessoDocumentiEnum? AccessoDocumenti = null)
        {
          // to ensure "AccessoVersamento" is required (not null)
          if (AccessoVersamento == null) {
            // AccessoVersamento is checked first, so with both values missing the exception names
            // it. Instances created by Json.NET through the protected constructor skip both
            // checks.
            throw new InvalidDataException("AccessoVersamento is a required property for RcAccessoVersamentoInfo and cannot be null");
          } else {
            this.AccessoVersamento = AccessoVersamento;
          }
          // to ensure "AccessoDocumenti" is required (not null)
          if (AccessoDocumenti == null) {
            throw new InvalidDataException("AccessoDocumenti is a required property for RcAccessoVersamentoInfo and cannot be null");
          } else {
            // AccessoDocumenti has its own value set, independent of AccessoVersamento. No
            // combination of the two is validated here, so any pairing is accepted.
            this.AccessoDocumenti = AccessoDocumenti;
          }
        }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcAccessoVersamentoInfo {\n");
            // Both enums print their C# member names here, which match their EnumMember text. A
            // null value prints nothing after the label.
            sb.Append("  AccessoVersamento: ").Append(AccessoVersamento).Append("\n");
            sb.Append("  AccessoDocumenti: ").Append(AccessoDocumenti).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Each enum is written as its EnumMember string through StringEnumConverter, and null
            // ones are omitted. Changing a Value string changes the text the service receives.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RcAccessoVersamentoInfo);
        }

        /// <summary>
        /// Returns true if RcAccessoVersamentoInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RcAccessoVersamentoInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcAccessoVersamentoInfo other)
        {
            if (other == null)
                return false;

            // Both fields must match. Nullable enums compare by underlying value, and null matches
            // only null.
            return 
                (
                    this.AccessoVersamento == other.AccessoVersamento ||
                    this.AccessoVersamento != null &&
                    this.AccessoVersamento.Equals(other.AccessoVersamento)
                ) && 
                (
                    this.AccessoDocumenti == other.AccessoDocumenti ||
                    this.AccessoDocumenti != null &&
                    this.AccessoDocumenti.Equals(other.AccessoDocumenti)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Example with AccessoVersamento=READ (0) and AccessoDocumenti=SCRITTURA (2): (41*59 +
            // 0)*59 + 2 = 2419*59 + 2 = 142723. A zero-valued enum still multiplies the hash, so
            // READ and null give different codes.
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.AccessoVersamento != null)
                    hash = hash * 59 + this.AccessoVersamento.GetHashCode();
                    if (this.AccessoDocumenti != null)
                    hash = hash * 59 + this.AccessoDocumenti.GetHashCode();
                return hash;
            }
        }
    }

}
