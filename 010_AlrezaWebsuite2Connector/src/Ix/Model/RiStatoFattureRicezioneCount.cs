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
    public class RiStatoFattureRicezioneCount :  IEquatable<RiStatoFattureRicezioneCount>
    { 
        /// <summary>
        /// 
        /// </summary>
        /// <value></value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatoEnum
        {
            /// <summary>
            /// Enum RICEVUTE for FATTURE_RICEVUTE
            /// </summary>
            [EnumMember(Value = "FATTURE_RICEVUTE")]
            RICEVUTE,
            /// <summary>
            /// Enum ESITOPOSITIVO for FATTURE_ESITO_POSITIVO
            /// </summary>
            [EnumMember(Value = "FATTURE_ESITO_POSITIVO")]
            ESITOPOSITIVO,
            /// <summary>
            /// Enum ESITONEGATIVO for FATTURE_ESITO_NEGATIVO
            /// </summary>
            [EnumMember(Value = "FATTURE_ESITO_NEGATIVO")]
            ESITONEGATIVO,
            /// <summary>
            /// Enum DECORRENZATERMINI for FATTURE_DECORRENZA_TERMINI
            /// </summary>
            [EnumMember(Value = "FATTURE_DECORRENZA_TERMINI")]
            DECORRENZATERMINI,
            /// <summary>
            /// Enum SCARTOESITO for FATTURE_SCARTO_ESITO
            /// </summary>
            [EnumMember(Value = "FATTURE_SCARTO_ESITO")]
            SCARTOESITO

        }

        /// <summary>
        /// 
        /// </summary>
        /// <value></value>
        [DataMember(Name="stato", EmitDefaultValue=false)]
        public StatoEnum? Stato { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="RiStatoFattureRicezioneCount" /> class.
        /// </summary>
        /// <param name="Stato">Stato.</param>
        public RiStatoFattureRicezioneCount(StatoEnum? Stato = default(StatoEnum?))
        {
            // Stato is optional. The wire strings differ from the member names: RICEVUTE is sent
            // as "FATTURE_RICEVUTE" and SCARTOESITO as "FATTURE_SCARTO_ESITO".
            this.Stato = Stato;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // This prints the member name, such as RICEVUTE, not the wire string
            // "FATTURE_RICEVUTE".
            var sb = new StringBuilder();
            sb.Append("class RiStatoFattureRicezioneCount {\n");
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
            // Enums are written as their EnumMember strings, so ESITOPOSITIVO becomes
            // "FATTURE_ESITO_POSITIVO". A null Stato gives "{}".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Null and objects of other types compare as not equal.
            return this.Equals(obj as RiStatoFattureRicezioneCount);
        }

        /// <summary>
        /// Returns true if RiStatoFattureRicezioneCount instances are equal
        /// </summary>
        /// <param name="other">Instance of RiStatoFattureRicezioneCount to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RiStatoFattureRicezioneCount other)
        {
            if (other == null)
                return false;

            // Equal when both Stato are null or both hold the same member.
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
            unchecked // Overflow is fine, just wrap
            {
                // A null Stato gives 41, RICEVUTE (0) gives 2419 and SCARTOESITO (4) gives 2423.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Stato != null)
                    hash = hash * 59 + this.Stato.GetHashCode();
                return hash;
            }
        }
    }
}
