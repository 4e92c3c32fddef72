using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.DatiFatture.Model
{
    /// <summary>
    /// DatiRiepilogoInfo
    /// </summary>
    [DataContract]
    public class RidDatiRiepilogoInfo :  IEquatable<RidDatiRiepilogoInfo>
    {
        /// <summary>
        /// Gets or Sets Natura
        /// </summary>
        [DataMember(Name="natura", EmitDefaultValue=false)]
        public NaturaEnum? Natura { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="RidDatiRiepilogoInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RidDatiRiepilogoInfo() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RidDatiRiepilogoInfo" /> class.
        /// </summary>
        /// <param name="Imponibile">Imponibile (required).</param>
        /// <param name="Imposta">Imposta.</param>
        /// <param name="Aliquota">Aliquota.</param>
        /// <param name="Natura">Natura.</param>
        /// <param name="Detraibile">Detraibile.</param>
        /// <param name="Deducibile">Deducibile (required).</param>
        public RidDatiRiepilogoInfo(double? Imponibile = null, double? Imposta = null, double? Aliquota = null, NaturaEnum? Natura = null, double? Detraibile = null, bool? Deducibile = null)
        {
            // to ensure "Imponibile" is required (not null)
            if (Imponibile == null) {
                // Imponibile is checked before Deducibile, so with both missing the message names
                // Imponibile. Zero and negative amounts pass; only null is refused.
                throw new InvalidDataException("Imponibile is a required property for DatiRiepilogoInfo and cannot be null");
            } else {
                this.Imponibile = Imponibile;
            }
            // to ensure "Deducibile" is required (not null)
            if (Deducibile == null) {
                // False passes; only null is refused.
                throw new InvalidDataException("Deducibile is a required property for DatiRiepilogoInfo and cannot be null");
            } else {
                this.Deducibile = Deducibile;
            }
            // Imposta, Aliquota, Natura and Detraibile are optional and are stored without any
            // cross-check against Imponibile or each other.
            this.Imposta = Imposta;
            this.Aliquota = Aliquota;
            this.Natura = Natura;
            this.Detraibile = Detraibile;
        }
        
        /// <summary>
        /// Gets or Sets Imponibile
        /// </summary>
        [DataMember(Name="imponibile", EmitDefaultValue=false)]
        public double? Imponibile { get; set; }

        /// <summary>
        /// Gets or Sets Imposta
        /// </summary>
        [DataMember(Name="imposta", EmitDefaultValue=false)]
        public double? Imposta { get; set; }

        /// <summary>
        /// Gets or Sets Aliquota
        /// </summary>
        [DataMember(Name="aliquota", EmitDefaultValue=false)]
        public double? Aliquota { get; set; }

        /// <summary>
        /// Gets or Sets Detraibile
        /// </summary>
        [DataMember(Name="detraibile", EmitDefaultValue=false)]
        public double? Detraibile { get; set; }

        /// <summary>
        /// Gets or Sets Deducibile
        /// </summary>
        [DataMember(Name="deducibile", EmitDefaultValue=false)]
        public bool? Deducibile { get; set; }





        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            var sb = new StringBuilder();
            sb.Append("class DatiRiepilogoInfo {\n");
            // Nulls print as nothing. Doubles are formatted with the current culture, so 22.5 can
            // appear as "22,5".
            sb.Append("  Imponibile: ").Append(Imponibile).Append("\n");
            sb.Append("  Imposta: ").Append(Imposta).Append("\n");
            sb.Append("  Aliquota: ").Append(Aliquota).Append("\n");
            sb.Append("  Natura: ").Append(Natura).Append("\n");
            sb.Append("  Detraibile: ").Append(Detraibile).Append("\n");
            sb.Append("  Deducibile: ").Append(Deducibile).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Null properties are omitted. An amount of 0.0 or a Deducibile of false is still
            // written, because the default of a nullable is null. Natura is written as its
            // EnumMember text, "N1" to "N7".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            return this.Equals(obj as RidDatiRiepilogoInfo);
        }

        /// <summary>
        /// Returns true if DatiRiepilogoInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of DatiRiepilogoInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RidDatiRiepilogoInfo other) {
            if (other == null)
                return false;

            // Amounts compare exactly, so 0.1 + 0.2 and 0.3 are unequal. For NaN the == test is
            // false but Double.Equals is true, so two NaN amounts still match through the second
            // branch.
            return 
                (
                    this.Imponibile == other.Imponibile ||
                    this.Imponibile != null &&
                    this.Imponibile.Equals(other.Imponibile)
                ) && 
                (
                    this.Imposta == other.Imposta ||
                    this.Imposta != null &&
                    this.Imposta.Equals(other.Imposta)
                ) && 
                (
                    this.Aliquota == other.Aliquota ||
                    this.Aliquota != null &&
                    this.Aliquota.Equals(other.Aliquota)
                ) && 
                (
                    this.Natura == other.Natura ||
                    this.Natura != null &&
                    this.Natura.Equals(other.Natura)
                ) && 
                (
                    this.Detraibile == other.Detraibile ||
                    this.Detraibile != null &&
                    this.Detraibile.Equals(other.Detraibile)
                ) && 
                (
                    this.Deducibile == other.Deducibile ||
                    this.Deducibile != null &&
                    this.Deducibile.Equals(other.Deducibile)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()  {
            unchecked // Overflow is fine, just wrap
            {
                // Same scheme as the profile: seed 41, multiplier 59, null fields skipped, in
                // field order. Natura N2 contributes 1, because an enum hashes by its underlying
                // value.
                int hash = 41;
                if (this.Imponibile != null)
                    hash = hash * 59 + this.Imponibile.GetHashCode();
                if (this.Imposta != null)
                    hash = hash * 59 + this.Imposta.GetHashCode();
                if (this.Aliquota != null)
                    hash = hash * 59 + this.Aliquota.GetHashCode();
                if (this.Natura != null)
                    hash = hash * 59 + this.Natura.GetHashCode();
                if (this.Detraibile != null)
                    hash = hash * 59 + this.Detraibile.GetHashCode();
                if (this.Deducibile != null)
                    hash = hash * 59 + this.Deducibile.GetHashCode();
                return hash;
            }
        }




        
        /// <summary>
        /// Gets or Sets Natura
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum NaturaEnum
        {
            
            /// <summary>
            /// Enum N1 for value: N1
            /// </summary>
            [EnumMember(Value = "N1")]
            N1 = 0,
            
            /// <summary>
            /// Enum N2 for value: N2
            /// </summary>
            [EnumMember(Value = "N2")]
            N2 = 1,
            
            /// <summary>
            /// Enum N3 for value: N3
            /// </summary>
            [EnumMember(Value = "N3")]
            N3 = 2,
            
            /// <summary>
            /// Enum N4 for value: N4
            /// </summary>
            [EnumMember(Value = "N4")]
            N4 = 3,
            
            /// <summary>
            /// Enum N5 for value: N5
            /// </summary>
            [EnumMember(Value = "N5")]
            N5 = 4,
            
            /// <summary>
            /// Enum N6 for value: N6
            /// </summary>
            [EnumMember(Value = "N6")]
            N6 = 5,
            
            /// <summary>
            /// Enum N7 for value: N7
            /// </summary>
            [EnumMember(Value = "N7")]
            N7 = 6
        }

    }

}
