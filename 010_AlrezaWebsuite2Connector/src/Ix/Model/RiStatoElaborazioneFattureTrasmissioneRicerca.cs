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
    public class RiStatoElaborazioneFattureTrasmissioneRicerca :  IEquatable<RiStatoElaborazioneFattureTrasmissioneRicerca>
    { 
        /// <summary>
        /// 
        /// </summary>
        /// <value></value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatoEnum
        {
            /// <summary>
            /// Enum INELABORAZIONE for INELABORAZIONE
            /// </summary>
            [EnumMember(Value = "INELABORAZIONE")]
            INELABORAZIONE,
            /// <summary>
            /// Enum INERRORE for INERRORE
            /// </summary>
            [EnumMember(Value = "INERRORE")]
            INERRORE,
            /// <summary>
            /// Enum TRASMESSA for TRASMESSA
            /// </summary>
            [EnumMember(Value = "TRASMESSA")]
            TRASMESSA,
            /// <summary>
            /// Enum CONSEGNATA for CONSEGNATA
            /// </summary>
            [EnumMember(Value = "CONSEGNATA")]
            CONSEGNATA,
            /// <summary>
            /// Enum NONCONSEGNATA for NONCONSEGNATA
            /// </summary>
            [EnumMember(Value = "NONCONSEGNATA")]
            NONCONSEGNATA,
            /// <summary>
            /// Enum SCARTATA for SCARTATA
            /// </summary>
            [EnumMember(Value = "SCARTATA")]
            SCARTATA,
            /// <summary>
            /// Enum ESITOPOSITIVO for ESITOPOSITIVO
            /// </summary>
            [EnumMember(Value = "ESITOPOSITIVO")]
            ESITOPOSITIVO,
            /// <summary>
            /// Enum ESITONEGATIVO for ESITONEGATIVO
            /// </summary>
            [EnumMember(Value = "ESITONEGATIVO")]
            ESITONEGATIVO,
            /// <summary>
            /// Enum DECORRENZATERMINI for DECORRENZATERMINI
            /// </summary>
            [EnumMember(Value = "DECORRENZATERMINI")]
            DECORRENZATERMINI,
            /// <summary>
            /// Enum ATTESTAZIONETRASMISSIONE for ATTESTAZIONETRASMISSIONE
            /// </summary>
            [EnumMember(Value = "ATTESTAZIONETRASMISSIONE")]
            ATTESTAZIONETRASMISSIONE

        }

        /// <summary>
        /// 
        /// </summary>
        /// <value></value>
        [DataMember(Name="stato", EmitDefaultValue=false)]
        public StatoEnum? Stato { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="RiStatoElaborazioneFattureTrasmissioneRicerca" /> class.
        /// </summary>
        /// <param name="Stato">Stato.</param>
        public RiStatoElaborazioneFattureTrasmissioneRicerca(StatoEnum? Stato = default(StatoEnum?))
        {
            // Stato is optional, and null is stored as given. SCARTATA is 5 in this enum but 11 in
            // RiStatiFattureElettronicheRicerca.StatoEnum, so map between the two by name, not by
            // casting.
            this.Stato = Stato;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null Stato prints nothing after "  Stato: ". A value prints its member name.
            var sb = new StringBuilder();
            sb.Append("class RiStatoElaborazioneFattureTrasmissioneRicerca {\n");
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
            // A null Stato is omitted and gives "{}". A set value is written as its EnumMember
            // string, for example "DECORRENZATERMINI".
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
            return this.Equals(obj as RiStatoElaborazioneFattureTrasmissioneRicerca);
        }

        /// <summary>
        /// Returns true if RiStatoElaborazioneFattureTrasmissioneRicerca instances are equal
        /// </summary>
        /// <param name="other">Instance of RiStatoElaborazioneFattureTrasmissioneRicerca to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RiStatoElaborazioneFattureTrasmissioneRicerca other)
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
                // A null Stato gives 41, INELABORAZIONE (0) gives 2419 and
                // ATTESTAZIONETRASMISSIONE (9) gives 2428.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Stato != null)
                    hash = hash * 59 + this.Stato.GetHashCode();
                return hash;
            }
        }
    }
}
