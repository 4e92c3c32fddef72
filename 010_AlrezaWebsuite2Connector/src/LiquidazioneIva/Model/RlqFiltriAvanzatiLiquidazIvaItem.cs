using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.LiquidazioneIva.Model
{
    /// <summary>
    /// RlqFiltriAvanzatiLiquidazIvaItem
    /// </summary>
    [DataContract]
    public class RlqFiltriAvanzatiLiquidazIvaItem :  IEquatable<RlqFiltriAvanzatiLiquidazIvaItem>
    {
        /// <summary>
        /// Gets or Sets Field
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum FieldEnum
        {
            /// <summary>
            /// Enum IDENTIFICATIVOIXENUM for IDENTIFICATIVOIX
            /// </summary>
            [EnumMember(Value = "IDENTIFICATIVOIX")]
            IDENTIFICATIVOIX = 0,

            /// <summary>
            /// Enum IDESTERNOENUM for IDESTERNO
            /// </summary>
            [EnumMember(Value = "IDESTERNO")]
            IDESTERNO = 1,

            /// <summary>
            /// Enum NOMEFILEENUM for NOMEFILE
            /// </summary>
            [EnumMember(Value = "NOMEFILE")]
            NOMEFILE = 2,

            /// <summary>
            /// Enum STATOENUM for STATO
            /// </summary>
            [EnumMember(Value = "STATO")]
            STATO = 3,

            /// <summary>
            /// Enum DATASTATOENUM for DATASTATO
            /// </summary>
            [EnumMember(Value = "DATASTATO")]
            DATASTATO = 4,

            /// <summary>
            /// Enum ISTEMPLATIZZATOENUM for ISTEMPLATIZZATO
            /// </summary>
            [EnumMember(Value = "ISTEMPLATIZZATO")]
            ISTEMPLATIZZATO = 5,

            /// <summary>
            /// Enum ISVALIDATOENUM for ISVALIDATO
            /// </summary>
            [EnumMember(Value = "ISVALIDATO")]
            ISVALIDATO = 6,

            /// <summary>
            /// Enum ISCONSERVATOENUM for ISCONSERVATO
            /// </summary>
            [EnumMember(Value = "ISCONSERVATO")]
            ISCONSERVATO = 7,

            /// <summary>
            /// Enum ISSTORICIZZATOENUM for ISSTORICIZZATO
            /// </summary>
            [EnumMember(Value = "ISSTORICIZZATO")]
            ISSTORICIZZATO = 8,

            /// <summary>
            /// Enum ISINELABORAZIONEENUM for ISINELABORAZIONE
            /// </summary>
            [EnumMember(Value = "ISINELABORAZIONE")]
            ISINELABORAZIONE = 9,

            /// <summary>
            /// Enum ISINERRORE for ISINERRORE
            /// </summary>
            [EnumMember(Value = "ISINERRORE")]
            ISINERRORE = 10        }
        /// <summary>
        /// Gets or Sets Field
        /// </summary>
        [DataMember(Name="field", EmitDefaultValue=false)]
        public FieldEnum? Field { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="RlqFiltriAvanzatiLiquidazIvaItem" /> class.
        /// </summary>
        /// <param name="Field">Field.</param>
        /// <param name="Valore">Valore.</param>
        [JsonConstructorAttribute]
        protected RlqFiltriAvanzatiLiquidazIvaItem() { }
        /// <summary>
        /// Both arguments default to null only in the signature. Leaving either one out throws, so
        /// callers must always pass a field and a value. Newtonsoft builds instances through the
        /// protected constructor instead, so deserialized items skip these checks and can still
        /// hold nulls.
        /// </summary>
        public RlqFiltriAvanzatiLiquidazIvaItem(FieldEnum? Field = null, string Valore = null)
        {
            // to ensure "Field" is required (not null)
            if (Field == null)
            {
                // The exception type comes from System.IO. The constructor throws before any
                // property is set.
                throw new InvalidDataException("Field is a required property for RlqFiltriAvanzatiLiquidazIvaItem and cannot be null");
            }
            else
            {
                this.Field = Field;
            }
            // to ensure "Valore" is required (not null)
            if (Valore == null)
            {
                // Only null is rejected; an empty string passes as a valid value.
                throw new InvalidDataException("Valore is a required property for RlqFiltriAvanzatiLiquidazIvaItem and cannot be null");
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
            sb.Append("class RlqFiltriAvanzatiLiquidazIvaItem {\n");
            // A null Field appends nothing, so the line reads "  Field: " with no value after it.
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
            // Field is written by its EnumMember name through StringEnumConverter. Null members
            // are left out because of EmitDefaultValue=false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RlqFiltriAvanzatiLiquidazIvaItem);
        }

        /// <summary>
        /// Returns true if RlqFiltriAvanzatiLiquidazIvaItem instances are equal
        /// </summary>
        /// <param name="other">Instance of RlqFiltriAvanzatiLiquidazIvaItem to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RlqFiltriAvanzatiLiquidazIvaItem other)
        {
            if (other == null)
                return false;

            // Each clause is true when both sides are null or when they are equal. Valore compares
            // ordinally and case-sensitively, so "abc" and "ABC" differ, and null and "" differ.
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
                // Example: with Field = STATO (underlying 3) and Valore null, the hash is 41 * 59
                // + 3 = 2422. A null member is skipped rather than mixed in as zero.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Field != null)
                    hash = hash * 59 + this.Field.GetHashCode();
                // String hash codes are not stable across processes or runtimes, so this result
                // must not be stored or sent elsewhere.
                if (this.Valore != null)
                    hash = hash * 59 + this.Valore.GetHashCode();
                return hash;
            }
        }


    }
}
