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
    /// RcAccessoOggettoConservazione
    /// </summary>
    [DataContract]
    public class RcAccessoOggettoConservazione :  IEquatable<RcAccessoOggettoConservazione>
    {
        /// <summary>
        /// Defines Oggetto
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum OggettoEnum
        {
            /// <summary>
            /// Enum PdV for value: PdV
            /// </summary>
            [EnumMember(Value = "PdV")]
            PdV = 0,
            /// <summary>
            /// Enum PdD for value: PdD
            /// </summary>
            [EnumMember(Value = "PdD")]
            PdD = 1,
            /// <summary>
            /// Enum PdA for value: PdA
            /// </summary>
            [EnumMember(Value = "PdA")]
            PdA = 2
        }

        /// <summary>
        /// Gets or Sets Oggetto
        /// </summary>
        [DataMember(Name="oggetto", EmitDefaultValue=false)]
        public OggettoEnum? Oggetto { get; set; }

        /// <summary>
        /// Defines Accesso
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum AccessoEnum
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
        /// Gets or Sets Accesso
        /// </summary>
        [DataMember(Name="accesso", EmitDefaultValue=false)]
        public AccessoEnum? Accesso { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="RcAccessoOggettoConservazione" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RcAccessoOggettoConservazione() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcAccessoOggettoConservazione" /> class.
        /// </summary>
        /// <param name="Oggetto">Oggetto (required).</param>
        /// <param name="Accesso">Accesso (required).</param>
        public RcAccessoOggettoConservazione(OggettoEnum? Oggetto = null, AccessoEnum? Accesso = null)
        {
          // to ensure "Oggetto" is required (not null)
          if (Oggetto == null) {
            // Oggetto is checked before Accesso, so with both missing the exception names Oggetto.
            // Instances built by Json.NET through the protected constructor skip both checks.
            throw new InvalidDataException("Oggetto is a required property for RcAccessoOggettoConservazione and cannot be null");
          } else {
            this.Oggetto = Oggetto;
          }
          // to ensure "Accesso" is required (not null)
          if (Accesso == null) {
            throw new InvalidDataException("Accesso is a required property for RcAccessoOggettoConservazione and cannot be null");
          } else {
            // AccessoEnum has no [Flags] and numbers its members 0 to 4. FULL is therefore a
            // separate value, not a combination of the others, and READ|MODIFY would just equal
            // MODIFY. Test access levels by equality.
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
            sb.Append("class RcAccessoOggettoConservazione {\n");
            sb.Append("  Oggetto: ").Append(Oggetto).Append("\n");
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
            // Both enums are written as their EnumMember strings through StringEnumConverter.
            // Renaming a C# member leaves the JSON unchanged, while changing a Value string
            // changes what is sent. A null enum is left out of the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RcAccessoOggettoConservazione);
        }

        /// <summary>
        /// Returns true if RcAccessoOggettoConservazione instances are equal
        /// </summary>
        /// <param name="other">Instance of RcAccessoOggettoConservazione to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcAccessoOggettoConservazione other)
        {
            if (other == null)
                return false;

            // Nullable enums compare by underlying value. A null on one side and a value on the
            // other is unequal.
            return 
                (
                    this.Oggetto == other.Oggetto ||
                    this.Oggetto != null &&
                    this.Oggetto.Equals(other.Oggetto)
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
            // Example with Oggetto=PdD (1) and Accesso=FULL (4): (41*59 + 1)*59 + 4 = 2420*59 + 4
            // = 142784. The fold order matters, so swapping the two fields gives a different code.
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Oggetto != null)
                    hash = hash * 59 + this.Oggetto.GetHashCode();
                    if (this.Accesso != null)
                    hash = hash * 59 + this.Accesso.GetHashCode();
                return hash;
            }
        }
    }

}
