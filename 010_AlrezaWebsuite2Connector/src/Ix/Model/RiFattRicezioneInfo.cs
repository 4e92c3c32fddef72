using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.Ix.Model
{
    /// <summary>
    /// Identificativo is required by the public constructor, and IndiceLotto is optional. Json.NET
    /// builds instances through the protected JsonConstructor constructor, which bypasses the null
    /// check. Identificativo can therefore be null after deserialization.
    /// </summary>
    [DataContract]
    public class RiFattRicezioneInfo : IEquatable<RiFattRicezioneInfo>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="RiFattRicezioneInfo" /> class.
        /// Initializes a new instance of the <see cref="RiFattRicezioneInfo" />class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RiFattRicezioneInfo() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RiFattRicezioneInfo" /> class.
        /// </summary>
        /// <param name="Identificativo">Identificativo (required).</param>
        /// <param name="IndiceLotto">IndiceLotto.</param>
        public RiFattRicezioneInfo(string Identificativo = null, int? IndiceLotto = null)
        {
            // to ensure "Identificativo" is required (not null)
            if (Identificativo == null)
            {
                // Only null is rejected. An empty Identificativo passes.
                throw new InvalidDataException("Identificativo is a required property for RiFattRicezioneInfo and cannot be null");
            }
            else
            {
                this.Identificativo = Identificativo;
            }
            // IndiceLotto may stay null, and EmitDefaultValue=false then leaves it out of the
            // JSON. 0 is still written, because the default of int? is null.
            this.IndiceLotto = IndiceLotto;
        }
        
        /// <summary>
        /// Gets or Sets Identificativo
        /// </summary>
        [DataMember(Name="identificativo", EmitDefaultValue=false)]
        public string Identificativo { get; set; }

        /// <summary>
        /// Gets or Sets IndiceLotto
        /// </summary>
        [DataMember(Name="indiceLotto", EmitDefaultValue=false)]
        public int? IndiceLotto { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RiFattRicezioneInfo {\n");
            sb.Append("  Identificativo: ").Append(Identificativo).Append("\n");
            // A null IndiceLotto prints as nothing after the label.
            sb.Append("  IndiceLotto: ").Append(IndiceLotto).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RiFattRicezioneInfo);
        }

        /// <summary>
        /// Returns true if RiFattRicezioneInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RiFattRicezioneInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RiFattRicezioneInfo other)
        {
            if (other == null)
                return false;

            // String == already compares by value, ordinal and case-sensitive, so "A1" and "a1"
            // differ. For IndiceLotto, the lifted == treats two nulls as equal and null against 0
            // as unequal.
            return 
                (
                    this.Identificativo == other.Identificativo ||
                    this.Identificativo != null &&
                    this.Identificativo.Equals(other.Identificativo)
                ) && 
                (
                    this.IndiceLotto == other.IndiceLotto ||
                    this.IndiceLotto != null &&
                    this.IndiceLotto.Equals(other.IndiceLotto)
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
                // A null field is skipped, not hashed as 0. IndiceLotto adds its int value.
                // Identificativo alone with hash 5 and IndiceLotto alone at 5 both give 41 * 59 +
                // 5 = 2424.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Identificativo != null)
                    hash = hash * 59 + this.Identificativo.GetHashCode();
                    if (this.IndiceLotto != null)
                    hash = hash * 59 + this.IndiceLotto.GetHashCode();
                return hash;
            }
        }

    }

}
