using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.IxCe.Model {
    /// <summary>
    /// Search filter on the status of archiving packages. It carries one optional status. When
    /// Stato is null the member is omitted, and ToJson gives an empty JSON object, meaning no
    /// status constraint is sent.
    /// </summary>
    [DataContract]
    public class RcStatiPacchettiArchiviazioneRicerca :  IEquatable<RcStatiPacchettiArchiviazioneRicerca>
    {
        /// <summary>
        /// Serialized as the EnumMember text, so the integers 0 to 21 never leave the client.
        /// GetHashCode does use them, so renumbering or reordering members changes hash values.
        /// This type is unrelated to the StatoEnum of RcStatiRichiesteEsibizioneRicerca.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatoEnum
        {
            /// <summary>
            /// Enum APERTO for "APERTO"
            /// </summary>
            [EnumMember(Value = "APERTO")]
            APERTO = 0,

            /// <summary>
            /// Enum CHIUSO for "CHIUSO"
            /// </summary>
            [EnumMember(Value = "CHIUSO")]
            CHIUSO = 1,

            /// <summary>
            /// Enum ATTESAPACCHETTIZZAZIONE for "ATTESAPACCHETTIZZAZIONE"
            /// </summary>
            [EnumMember(Value = "ATTESAPACCHETTIZZAZIONE")]
            ATTESAPACCHETTIZZAZIONE = 2,

            /// <summary>
            /// Enum ESECUZIONEPACCHETTIZZAZIONE for "ESECUZIONEPACCHETTIZZAZIONE"
            /// </summary>
            [EnumMember(Value = "ESECUZIONEPACCHETTIZZAZIONE")]
            ESECUZIONEPACCHETTIZZAZIONE = 3,

            /// <summary>
            /// Enum PACCHETTIZZAZIONEEFFETTUATA for "PACCHETTIZZAZIONEEFFETTUATA"
            /// </summary>
            [EnumMember(Value = "PACCHETTIZZAZIONEEFFETTUATA")]
            PACCHETTIZZAZIONEEFFETTUATA = 4,

            /// <summary>
            /// Enum PACCHETTIZZAZIONEFALLITA for "PACCHETTIZZAZIONEFALLITA"
            /// </summary>
            [EnumMember(Value = "PACCHETTIZZAZIONEFALLITA")]
            PACCHETTIZZAZIONEFALLITA = 5,

            /// <summary>
            /// Enum PACCHETTIZZAZIONECONERRORI for "PACCHETTIZZAZIONECONERRORI"
            /// </summary>
            [EnumMember(Value = "PACCHETTIZZAZIONECONERRORI")]
            PACCHETTIZZAZIONECONERRORI = 6,

            /// <summary>
            /// Enum ATTESAFIRMA for "ATTESAFIRMA"
            /// </summary>
            [EnumMember(Value = "ATTESAFIRMA")]
            ATTESAFIRMA = 7,

            /// <summary>
            /// Enum ESECUZIONEFIRMA for "ESECUZIONEFIRMA"
            /// </summary>
            [EnumMember(Value = "ESECUZIONEFIRMA")]
            ESECUZIONEFIRMA = 8,

            /// <summary>
            /// Enum FIRMAEFFETTUATA for "FIRMAEFFETTUATA"
            /// </summary>
            [EnumMember(Value = "FIRMAEFFETTUATA")]
            FIRMAEFFETTUATA = 9,

            /// <summary>
            /// Enum FIRMAFALLITA for "FIRMAFALLITA"
            /// </summary>
            [EnumMember(Value = "FIRMAFALLITA")]
            FIRMAFALLITA = 10,

            /// <summary>
            /// Enum FIRMACONERRORI for "FIRMACONERRORI"
            /// </summary>
            [EnumMember(Value = "FIRMACONERRORI")]
            FIRMACONERRORI = 11,

            /// <summary>
            /// Enum ATTESAMARCATURA for "ATTESAMARCATURA"
            /// </summary>
            [EnumMember(Value = "ATTESAMARCATURA")]
            ATTESAMARCATURA = 12,

            /// <summary>
            /// Enum ESECUZIONEMARCATURA for "ESECUZIONEMARCATURA"
            /// </summary>
            [EnumMember(Value = "ESECUZIONEMARCATURA")]
            ESECUZIONEMARCATURA = 13,

            /// <summary>
            /// Enum MARCATURAEFFETTUATA for "MARCATURAEFFETTUATA"
            /// </summary>
            [EnumMember(Value = "MARCATURAEFFETTUATA")]
            MARCATURAEFFETTUATA = 14,

            /// <summary>
            /// Enum MARCATURAFALLITA for "MARCATURAFALLITA"
            /// </summary>
            [EnumMember(Value = "MARCATURAFALLITA")]
            MARCATURAFALLITA = 15,

            /// <summary>
            /// Enum MARCATURACONERRORI for "MARCATURACONERRORI"
            /// </summary>
            [EnumMember(Value = "MARCATURACONERRORI")]
            MARCATURACONERRORI = 16,

            /// <summary>
            /// Enum ATTESASCARTO for "ATTESASCARTO"
            /// </summary>
            [EnumMember(Value = "ATTESASCARTO")]
            ATTESASCARTO = 17,

            /// <summary>
            /// Enum ESECUZIONESCARTO for "ESECUZIONESCARTO"
            /// </summary>
            [EnumMember(Value = "ESECUZIONESCARTO")]
            ESECUZIONESCARTO = 18,

            /// <summary>
            /// Enum SCARTOEFFETTUATO for "SCARTOEFFETTUATO"
            /// </summary>
            [EnumMember(Value = "SCARTOEFFETTUATO")]
            SCARTOEFFETTUATO = 19,

            /// <summary>
            /// Enum SCARTOFALLITO for "SCARTOFALLITO"
            /// </summary>
            [EnumMember(Value = "SCARTOFALLITO")]
            SCARTOFALLITO = 20,

            /// <summary>
            /// Enum SCARTOCONERRORI for "SCARTOCONERRORI"
            /// </summary>
            [EnumMember(Value = "SCARTOCONERRORI")]
            SCARTOCONERRORI = 21        }

        /// <summary>
        /// Null stands for no status selected.
        /// </summary>
        [DataMember(Name="stato", EmitDefaultValue=false)]
        public StatoEnum? Stato { get; set; }
	
        /// <summary>
        /// Initializes a new instance of the <see cref="RcStatiPacchettiArchiviazioneRicerca" /> class.
        /// </summary>
        /// <param name="Stato">Stato.</param>
        public RcStatiPacchettiArchiviazioneRicerca(StatoEnum? Stato = default(StatoEnum?))
        {
            // Stored as given with no check. Calling with no argument leaves Stato null.
            this.Stato = Stato;
        }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("class RcStatiPacchettiArchiviazioneRicerca {\n");
            // A null Stato prints as the label with nothing after it.
            sb.Append("  Stato: ").Append(Stato).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Indented JSON. Stato is written as its text value, or left out when null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // Null, or any object of another type, becomes null here and yields false.
            return Equals(obj as RcStatiPacchettiArchiviazioneRicerca);
        }

        /// <summary>
        /// Returns true if RcStatiPacchettiArchiviazioneRicerca instances are equal
        /// </summary>
        /// <param name="other">Instance of RcStatiPacchettiArchiviazioneRicerca to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcStatiPacchettiArchiviazioneRicerca other) {
            if (other == null)
                return false;

            // Two nulls are equal; a null and a set status are not; two set statuses match only on
            // the same member.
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
        public override int GetHashCode() {
            // Null gives 41. Otherwise the result is 41 * 59 plus the status hash, which for an
            // int-backed enum is its numeric value. So APERTO (0) gives 2419, CHIUSO (1) gives
            // 2420, and SCARTOCONERRORI (21) gives 2440.
            unchecked { // Overflow is fine, just wrap
                int hash = 41;
                if (this.Stato != null)
                    hash = hash * 59 + this.Stato.GetHashCode();
                return hash;
            }
        }
    }

}
