using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using FileParameter = Alreza.Websuite2.Connector.Ix.Client.FileParameter;
using OpenAPIDateConverter = Alreza.Websuite2.Connector.Ix.Client.OpenAPIDateConverter;

namespace Alreza.Websuite2.Connector.Ix.Model
{
    /// <summary>
    /// One advanced filter: the field to match and its value as text. Field and Valore are required
    /// only through the public constructor, because the protected JSON constructor skips the
    /// checks.
    /// </summary>
    [DataContract]
        public class RiFiltriAvanzatiFattureElettronicheRicercaItem :  IEquatable<RiFiltriAvanzatiFattureElettronicheRicercaItem>
    {
        /// <summary>
        /// Gets or Sets Field
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum FieldEnum
        {
            /// <summary>
            /// Enum IDENTIFICATIVOIX for value: IDENTIFICATIVOIX
            /// </summary>
            [EnumMember(Value = "IDENTIFICATIVOIX")]
            IDENTIFICATIVOIX = 0,

            /// <summary>
            /// Enum NOMEFILE for value: NOMEFILE
            /// </summary>
            [EnumMember(Value = "NOMEFILE")]
            NOMEFILE = 1,

            /// <summary>
            /// Enum IDESTERNO for value: IDESTERNO
            /// </summary>
            [EnumMember(Value = "IDESTERNO")]
            IDESTERNO = 2,

            /// <summary>
            /// Enum DATA for value: DATA
            /// </summary>
            [EnumMember(Value = "DATA")]
            DATA = 3,

            /// <summary>
            /// Enum STATO for value: STATO
            /// </summary>
            [EnumMember(Value = "STATO")]
            STATO = 4        }

        /// <summary>
        /// Gets or Sets Field
        /// </summary>
        [DataMember(Name="field", EmitDefaultValue=false)]
        public FieldEnum? Field { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="RiFiltriAvanzatiFattureElettronicheRicercaItem" /> class.
        /// </summary>
        /// <param name="Field">Field (required).</param>
        /// <param name="Valore">Valore (required).</param>
        [JsonConstructorAttribute]
        protected RiFiltriAvanzatiFattureElettronicheRicercaItem() { }
        /// <summary>
        /// Field is nullable so a missing value can be rejected. As a plain FieldEnum its default
        /// would be IDENTIFICATIVOIX (0), and an omitted argument could not be told apart from a
        /// real choice. Valore is a string for every field, DATA and STATO included, and an empty
        /// string passes.
        /// </summary>
        public RiFiltriAvanzatiFattureElettronicheRicercaItem(FieldEnum? Field = default(FieldEnum?), string Valore = default(string))
        {
            // to ensure "Field" is required (not null)
            if (Field == null)
            {
                throw new InvalidDataException("Field is a required property for RiFiltriAvanzatiFattureElettronicheRicercaItem and cannot be null");
            }
            else
            {
                this.Field = Field;
            }
            // to ensure "Valore" is required (not null)
            if (Valore == null)
            {
                throw new InvalidDataException("Valore is a required property for RiFiltriAvanzatiFattureElettronicheRicercaItem and cannot be null");
            }
            else
            {
                this.Valore = Valore;
            }
        }
        
        /// <summary>
        /// Gets or Sets Valore
        /// </summary>
        [DataMember(Name="valore", EmitDefaultValue=false)]
        public string Valore { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RiFiltriAvanzatiFattureElettronicheRicercaItem {\n");
            // Field prints its enum name, such as NOMEFILE. A null Field prints nothing.
            sb.Append("  Field: ").Append(Field).Append("\n");
            sb.Append("  Valore: ").Append(Valore).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // StringEnumConverter writes Field as its EnumMember text, e.g. "STATO" rather than 4.
            // Renaming an EnumMember value changes the JSON, while renumbering the members does
            // not.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RiFiltriAvanzatiFattureElettronicheRicercaItem);
        }

        /// <summary>
        /// Returns true if RiFiltriAvanzatiFattureElettronicheRicercaItem instances are equal
        /// </summary>
        /// <param name="other">Instance of RiFiltriAvanzatiFattureElettronicheRicercaItem to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RiFiltriAvanzatiFattureElettronicheRicercaItem other)
        {
            if (other == null)
                return false;

            // Field matches by enum value, and Valore by case-sensitive string equality.
            return 
                (
                    this.Field == other.Field ||
                    this.Field != null &&
                    this.Field.Equals(other.Field)
                ) && 
                (
                    this.Valore == other.Valore ||
                    this.Valore != null &&
                    this.Valore.Equals(other.Valore)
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
                // An int-backed enum hashes to its number. For Field DATA (3) the first step gives
                // 41 * 59 + 3 = 2422, and Valore hashing to v then gives 2422 * 59 + v = 142898 +
                // v.
                int hash = 41;
                if (this.Field != null)
                    hash = hash * 59 + this.Field.GetHashCode();
                if (this.Valore != null)
                    hash = hash * 59 + this.Valore.GetHashCode();
                return hash;
            }
        }

    }

}
