using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.Ix.Model
{
    /// <summary>
    /// 
    /// </summary>
    [DataContract]
    public class RiRangeFattureRicezioneRicerca :  IEquatable<RiRangeFattureRicezioneRicerca>
    { 
        /// <summary>
        /// 
        /// </summary>
        /// <value></value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum FieldEnum
        {
            /// <summary>
            /// Enum DATADOCUMENTO for DATADOCUMENTO
            /// </summary>
            [EnumMember(Value = "DATADOCUMENTO")]
            DATADOCUMENTO,
            /// <summary>
            /// Enum DATARICEZIONE for DATARICEZIONE
            /// </summary>
            [EnumMember(Value = "DATARICEZIONE")]
            DATARICEZIONE

        }

        /// <summary>
        /// 
        /// </summary>
        /// <value></value>
        [DataMember(Name="field", EmitDefaultValue=false)]
        public FieldEnum? Field { get; set; }
        /// <summary>
        /// 
        /// </summary>
        /// <value></value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum RangeEnum
        {
            /// <summary>
            /// Enum SETTIMANACORRENTE for SETTIMANACORRENTE
            /// </summary>
            [EnumMember(Value = "SETTIMANACORRENTE")]
            SETTIMANACORRENTE,
            /// <summary>
            /// Enum MESECORRENTE for MESECORRENTE
            /// </summary>
            [EnumMember(Value = "MESECORRENTE")]
            MESECORRENTE,
            /// <summary>
            /// Enum TRIMESTRECORRENTE for TRIMESTRECORRENTE
            /// </summary>
            [EnumMember(Value = "TRIMESTRECORRENTE")]
            TRIMESTRECORRENTE,
            /// <summary>
            /// Enum ULTIMI30GIORNI for ULTIMI30GIORNI
            /// </summary>
            [EnumMember(Value = "ULTIMI30GIORNI")]
            ULTIMI30GIORNI,
            /// <summary>
            /// Enum ULTIMI90GIORNI for ULTIMI90GIORNI
            /// </summary>
            [EnumMember(Value = "ULTIMI90GIORNI")]
            ULTIMI90GIORNI

        }

        /// <summary>
        /// 
        /// </summary>
        /// <value></value>
        [DataMember(Name="range", EmitDefaultValue=false)]
        public RangeEnum? Range { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="RiRangeFattureRicezioneRicerca" /> class.
        /// </summary>
        /// <param name="Field">Field.</param>
        /// <param name="Range">Range.</param>
        /// <param name="DataDa">DataDa.</param>
        /// <param name="DataA">DataA.</param>
        public RiRangeFattureRicezioneRicerca(FieldEnum? Field = default(FieldEnum?), RangeEnum? Range = default(RangeEnum?), DateTime? DataDa = default(DateTime?), DateTime? DataA = default(DateTime?))
        {
            // Nothing here relates Range to DataDa and DataA. Any mix is stored as given,
            // including all four null. Because every member has EmitDefaultValue=false, an
            // all-null instance serializes to an empty JSON object.
            this.Field = Field;
            this.Range = Range;
            this.DataDa = DataDa;
            this.DataA = DataA;
        }
        
        /// <summary>
        /// 
        /// </summary>
        /// <value></value>
        [DataMember(Name="dataDa", EmitDefaultValue=false)]
        public DateTime? DataDa { get; set; }
        /// <summary>
        /// 
        /// </summary>
        /// <value></value>
        [DataMember(Name="dataA", EmitDefaultValue=false)]
        public DateTime? DataA { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null member appends nothing, so the line reads "  Field: " with no value. Enums
            // print their member name and dates use the current culture's DateTime format, so this
            // text is not the JSON form.
            var sb = new StringBuilder();
            sb.Append("class RiRangeFattureRicezioneRicerca {\n");
            sb.Append("  Field: ").Append(Field).Append("\n");
            sb.Append("  Range: ").Append(Range).Append("\n");
            sb.Append("  DataDa: ").Append(DataDa).Append("\n");
            sb.Append("  DataA: ").Append(DataA).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Only the DataMember properties are written, under the names "field", "range",
            // "dataDa" and "dataA". Null members are left out, and enums are written as their
            // EnumMember strings.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Through "as", a null or an object of another type becomes null, which the typed
            // overload reports as not equal.
            return this.Equals(obj as RiRangeFattureRicezioneRicerca);
        }

        /// <summary>
        /// Returns true if RiRangeFattureRicezioneRicerca instances are equal
        /// </summary>
        /// <param name="other">Instance of RiRangeFattureRicezioneRicerca to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RiRangeFattureRicezioneRicerca other)
        {
            if (other == null)
                return false;

            // Lifted == on the nullables is already true when both sides are null or both hold
            // equal values; the Equals branch adds no other case. Dates compare by ticks only, so
            // a UTC and a local DateTime with the same ticks count as equal.
            return 
                (
                    this.Field == other.Field ||
                    this.Field != null &&
                    this.Field.Equals(other.Field)
                ) && 
                (
                    this.Range == other.Range ||
                    this.Range != null &&
                    this.Range.Equals(other.Range)
                ) && 
                (
                    this.DataDa == other.DataDa ||
                    this.DataDa != null &&
                    this.DataDa.Equals(other.DataDa)
                ) && 
                (
                    this.DataA == other.DataA ||
                    this.DataA != null &&
                    this.DataA.Equals(other.DataA)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // All properties are settable. Changing one while the instance is a dictionary key or
            // a set member leaves it under its old hash.
            unchecked // Overflow is fine, just wrap
            {
                // Each non-null member folds in as hash * 59 + its hash, in declaration order.
                // Enum hashes follow the underlying value. For example, Field = DATADOCUMENTO (0)
                // with the rest null gives 41 * 59 + 0 = 2419, while all null stays 41. Reordering
                // the enum members changes these hashes.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Field != null)
                    hash = hash * 59 + this.Field.GetHashCode();
                if (this.Range != null)
                    hash = hash * 59 + this.Range.GetHashCode();
                if (this.DataDa != null)
                    hash = hash * 59 + this.DataDa.GetHashCode();
                if (this.DataA != null)
                    hash = hash * 59 + this.DataA.GetHashCode();
                return hash;
            }
        }
    }
}
