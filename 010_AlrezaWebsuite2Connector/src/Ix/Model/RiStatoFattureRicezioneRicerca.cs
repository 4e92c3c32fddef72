using System;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.Ix.Model {
    /// <summary>
    /// Search filter with one optional state. Under [DataContract], Json.NET serializes only the
    /// [DataMember] property, under the name "stato". A null Stato is left out of the JSON
    /// entirely.
    /// </summary>
    [DataContract]
    public class RiStatoFattureRicezioneRicerca :  IEquatable<RiStatoFattureRicezioneRicerca>
    {
        /// <summary>
        /// Gets or Sets Stato
        /// </summary>
        [DataMember(Name="stato", EmitDefaultValue=false)]
        public StatoEnum? Stato { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="RiStatoFattureRicezioneRicerca" /> class.
        /// </summary>
        /// <param name="Stato">Stato.</param>
        public RiStatoFattureRicezioneRicerca(StatoEnum? Stato = default(StatoEnum?))
        {
            // No check is made here. Null means no state filter, so calling with no arguments is
            // valid.
            this.Stato = Stato;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RiStatoFattureRicezioneRicerca {\n");
            // A null Stato appends nothing, so this line ends with an empty value. Otherwise the
            // enum member name is printed, not the EnumMember string.
            sb.Append("  Stato: ").Append(Stato).Append("\n");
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
            return this.Equals(obj as RiStatoFattureRicezioneRicerca);
        }

        /// <summary>
        /// Returns true if RiStatoFattureRicezioneRicerca instances are equal
        /// </summary>
        /// <param name="other">Instance of RiStatoFattureRicezioneRicerca to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RiStatoFattureRicezioneRicerca other)
        {
            if (other == null)
                return false;
            // Two nulls compare equal through the first test. A null against a set value is always
            // false.
            return
                (
                    this.Stato == other.Stato ||
                    this.Stato != null &&
                    this.Stato.Equals(other.Stato)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked keeps the wrap even if the project builds with overflow checking on, where
            // the multiplication would otherwise throw OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                // A null Stato leaves the hash at 41. A set value adds its enum integer:
                // PRESAINCARICO (0) gives 41 * 59 + 0 = 2419, and NOTIFICAESITOPOSITIVO (2) gives
                // 2421. Reordering the members changes these numbers but not the JSON, which
                // carries the EnumMember strings.
                if (this.Stato != null)
                    hash = hash * 59 + this.Stato.GetHashCode();
                return hash;
            }
        }

        /// <summary>
        /// Gets or Sets StatoEnum
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatoEnum
        {
            /// <summary>
            /// Enum PRESAINCARICO for "PRESAINCARICO"
            /// </summary>
            [EnumMember(Value = "PRESAINCARICO")]
            PRESAINCARICO,
            /// <summary>
            /// Enum ATTESAESITOPOSITIVO for "ATTESAESITOPOSITIVO"
            /// </summary>
            [EnumMember(Value = "ATTESAESITOPOSITIVO")]
            ATTESAESITOPOSITIVO,
            /// <summary>
            /// Enum NOTIFICAESITOPOSITIVO for "NOTIFICAESITOPOSITIVO"
            /// </summary>
            [EnumMember(Value = "NOTIFICAESITOPOSITIVO")]
            NOTIFICAESITOPOSITIVO,
            /// <summary>
            /// Enum NOTIFICAESITONEGATIVO for "NOTIFICAESITONEGATIVO"
            /// </summary>
            [EnumMember(Value = "NOTIFICAESITONEGATIVO")]
            NOTIFICAESITONEGATIVO,
            /// <summary>
            /// Enum ATTESAESITONEGATIVO for "ATTESAESITONEGATIVO"
            /// </summary>
            [EnumMember(Value = "ATTESAESITONEGATIVO")]
            ATTESAESITONEGATIVO,
            /// <summary>
            /// Enum NOTIFICASCARTOESITO for "NOTIFICASCARTOESITO"
            /// </summary>
            [EnumMember(Value = "NOTIFICASCARTOESITO")]
            NOTIFICASCARTOESITO,
            /// <summary>
            /// Enum NOTIFICADECORRENZATEMINI for "NOTIFICADECORRENZATEMINI"
            /// </summary>
            [EnumMember(Value = "NOTIFICADECORRENZATEMINI")]
            NOTIFICADECORRENZATEMINI,
            /// <summary>
            /// Enum INERRORE for "INERRORE"
            /// </summary>
            [EnumMember(Value = "INERRORE")]
            INERRORE
        }

    }
}
