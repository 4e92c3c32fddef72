using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.IxCe.Model {
    /// <summary>
    /// Search filter on the status of exhibition requests. It holds a single optional status. With
    /// Stato null the member is omitted, so the filter serializes as an empty JSON object and sends
    /// no status constraint.
    /// </summary>
    [DataContract]
    public class RcStatiRichiesteEsibizioneRicerca :  IEquatable<RcStatiRichiesteEsibizioneRicerca>
    {
        /// <summary>
        /// Read and written as the EnumMember text through StringEnumConverter, so the integers 0
        /// to 40 are not part of the wire format. They still drive GetHashCode, so inserting,
        /// removing or reordering members shifts the numbers of every later member and changes
        /// their hash values. This type is distinct from the package-search StatoEnum, and the two
        /// share no member names.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatoEnum
        {
            /// <summary>
            /// Enum PRESAINCARICO for "PRESAINCARICO"
            /// </summary>
            [EnumMember(Value = "PRESAINCARICO")]
            PRESAINCARICO = 0,

            /// <summary>
            /// Enum ATTESAAPPROVAZIONE for "ATTESAAPPROVAZIONE"
            /// </summary>
            [EnumMember(Value = "ATTESAAPPROVAZIONE")]
            ATTESAAPPROVAZIONE = 1,

            /// <summary>
            /// Enum APPROVAZIONECONFERMATA for "APPROVAZIONECONFERMATA"
            /// </summary>
            [EnumMember(Value = "APPROVAZIONECONFERMATA")]
            APPROVAZIONECONFERMATA = 2,

            /// <summary>
            /// Enum APPROVAZIONERESPINTA for "APPROVAZIONERESPINTA"
            /// </summary>
            [EnumMember(Value = "APPROVAZIONERESPINTA")]
            APPROVAZIONERESPINTA = 3,

            /// <summary>
            /// Enum APPROVAZIONEFALLITA for "APPROVAZIONEFALLITA"
            /// </summary>
            [EnumMember(Value = "APPROVAZIONEFALLITA")]
            APPROVAZIONEFALLITA = 4,

            /// <summary>
            /// Enum APPROVAZIONECONERRORI for "APPROVAZIONECONERRORI"
            /// </summary>
            [EnumMember(Value = "APPROVAZIONECONERRORI")]
            APPROVAZIONECONERRORI = 5,

            /// <summary>
            /// Enum ATTESAPREELABORAZIONE for "ATTESAPREELABORAZIONE"
            /// </summary>
            [EnumMember(Value = "ATTESAPREELABORAZIONE")]
            ATTESAPREELABORAZIONE = 6,

            /// <summary>
            /// Enum ESECUZIONEPREELABORAZIONE for "ESECUZIONEPREELABORAZIONE"
            /// </summary>
            [EnumMember(Value = "ESECUZIONEPREELABORAZIONE")]
            ESECUZIONEPREELABORAZIONE = 7,

            /// <summary>
            /// Enum PREELABORAZIONEEFFETTUATA for "PREELABORAZIONEEFFETTUATA"
            /// </summary>
            [EnumMember(Value = "PREELABORAZIONEEFFETTUATA")]
            PREELABORAZIONEEFFETTUATA = 8,

            /// <summary>
            /// Enum PREELABORAZIONEFALLITA for "PREELABORAZIONEFALLITA"
            /// </summary>
            [EnumMember(Value = "PREELABORAZIONEFALLITA")]
            PREELABORAZIONEFALLITA = 9,

            /// <summary>
            /// Enum PREELABORAZIONECONERRORI for "PREELABORAZIONECONERRORI"
            /// </summary>
            [EnumMember(Value = "PREELABORAZIONECONERRORI")]
            PREELABORAZIONECONERRORI = 10,

            /// <summary>
            /// Enum ATTESAELABORAZIONEINDICE for "ATTESAELABORAZIONEINDICE"
            /// </summary>
            [EnumMember(Value = "ATTESAELABORAZIONEINDICE")]
            ATTESAELABORAZIONEINDICE = 11,

            /// <summary>
            /// Enum ESECUZIONEELABORAZIONEINDICE for "ESECUZIONEELABORAZIONEINDICE"
            /// </summary>
            [EnumMember(Value = "ESECUZIONEELABORAZIONEINDICE")]
            ESECUZIONEELABORAZIONEINDICE = 12,

            /// <summary>
            /// Enum ELABORAZIONEINDICEEFFETTUATA for "ELABORAZIONEINDICEEFFETTUATA"
            /// </summary>
            [EnumMember(Value = "ELABORAZIONEINDICEEFFETTUATA")]
            ELABORAZIONEINDICEEFFETTUATA = 13,

            /// <summary>
            /// Enum ELABORAZIONEINDICEFALLITA for "ELABORAZIONEINDICEFALLITA"
            /// </summary>
            [EnumMember(Value = "ELABORAZIONEINDICEFALLITA")]
            ELABORAZIONEINDICEFALLITA = 14,

            /// <summary>
            /// Enum ELABORAZIONEINDICECONERRORI for "ELABORAZIONEINDICECONERRORI"
            /// </summary>
            [EnumMember(Value = "ELABORAZIONEINDICECONERRORI")]
            ELABORAZIONEINDICECONERRORI = 15,

            /// <summary>
            /// Enum ATTESAFIRMAINDICE for "ATTESAFIRMAINDICE"
            /// </summary>
            [EnumMember(Value = "ATTESAFIRMAINDICE")]
            ATTESAFIRMAINDICE = 16,

            /// <summary>
            /// Enum ESECUZIONEFIRMAINDICE for "ESECUZIONEFIRMAINDICE"
            /// </summary>
            [EnumMember(Value = "ESECUZIONEFIRMAINDICE")]
            ESECUZIONEFIRMAINDICE = 17,

            /// <summary>
            /// Enum FIRMAINDICEEFFETTUATA for "FIRMAINDICEEFFETTUATA"
            /// </summary>
            [EnumMember(Value = "FIRMAINDICEEFFETTUATA")]
            FIRMAINDICEEFFETTUATA = 18,

            /// <summary>
            /// Enum FIRMAINDICEFALLITA for "FIRMAINDICEFALLITA"
            /// </summary>
            [EnumMember(Value = "FIRMAINDICEFALLITA")]
            FIRMAINDICEFALLITA = 19,

            /// <summary>
            /// Enum FIRMAINDICECONERRORI for "FIRMAINDICECONERRORI"
            /// </summary>
            [EnumMember(Value = "FIRMAINDICECONERRORI")]
            FIRMAINDICECONERRORI = 20,

            /// <summary>
            /// Enum ATTESAMARCATURAINDICE for "ATTESAMARCATURAINDICE"
            /// </summary>
            [EnumMember(Value = "ATTESAMARCATURAINDICE")]
            ATTESAMARCATURAINDICE = 21,

            /// <summary>
            /// Enum ESECUZIONEMARCATURAINDICE for "ESECUZIONEMARCATURAINDICE"
            /// </summary>
            [EnumMember(Value = "ESECUZIONEMARCATURAINDICE")]
            ESECUZIONEMARCATURAINDICE = 22,

            /// <summary>
            /// Enum MARCATURAINDICEEFFETTUATA for "MARCATURAINDICEEFFETTUATA"
            /// </summary>
            [EnumMember(Value = "MARCATURAINDICEEFFETTUATA")]
            MARCATURAINDICEEFFETTUATA = 23,

            /// <summary>
            /// Enum MARCATURAINDICEFALLITA for "MARCATURAINDICEFALLITA"
            /// </summary>
            [EnumMember(Value = "MARCATURAINDICEFALLITA")]
            MARCATURAINDICEFALLITA = 24,

            /// <summary>
            /// Enum MARCATURAINDICECONERRORI for "MARCATURAINDICECONERRORI"
            /// </summary>
            [EnumMember(Value = "MARCATURAINDICECONERRORI")]
            MARCATURAINDICECONERRORI = 25,

            /// <summary>
            /// Enum ATTESAPRODUZIONE for "ATTESAPRODUZIONE"
            /// </summary>
            [EnumMember(Value = "ATTESAPRODUZIONE")]
            ATTESAPRODUZIONE = 26,

            /// <summary>
            /// Enum ESECUZIONEPRODUZIONE for "ESECUZIONEPRODUZIONE"
            /// </summary>
            [EnumMember(Value = "ESECUZIONEPRODUZIONE")]
            ESECUZIONEPRODUZIONE = 27,

            /// <summary>
            /// Enum PRODUZIONEEFFETTUATA for "PRODUZIONEEFFETTUATA"
            /// </summary>
            [EnumMember(Value = "PRODUZIONEEFFETTUATA")]
            PRODUZIONEEFFETTUATA = 28,

            /// <summary>
            /// Enum PRODUZIONEFALLITA for "PRODUZIONEFALLITA"
            /// </summary>
            [EnumMember(Value = "PRODUZIONEFALLITA")]
            PRODUZIONEFALLITA = 29,

            /// <summary>
            /// Enum PRODUZIONECONERRORI for "PRODUZIONECONERRORI"
            /// </summary>
            [EnumMember(Value = "PRODUZIONECONERRORI")]
            PRODUZIONECONERRORI = 30,

            /// <summary>
            /// Enum ATTESACONSERVAZIONEINDICE for "ATTESACONSERVAZIONEINDICE"
            /// </summary>
            [EnumMember(Value = "ATTESACONSERVAZIONEINDICE")]
            ATTESACONSERVAZIONEINDICE = 31,

            /// <summary>
            /// Enum ESECUZIONECONSERVAZIONEINDICE for "ESECUZIONECONSERVAZIONEINDICE"
            /// </summary>
            [EnumMember(Value = "ESECUZIONECONSERVAZIONEINDICE")]
            ESECUZIONECONSERVAZIONEINDICE = 32,

            /// <summary>
            /// Enum CONSERVAZIONEINDICEEFFETTUATA for "CONSERVAZIONEINDICEEFFETTUATA"
            /// </summary>
            [EnumMember(Value = "CONSERVAZIONEINDICEEFFETTUATA")]
            CONSERVAZIONEINDICEEFFETTUATA = 33,

            /// <summary>
            /// Enum CONSERVAZIONEINDICEFALLITA for "CONSERVAZIONEINDICEFALLITA"
            /// </summary>
            [EnumMember(Value = "CONSERVAZIONEINDICEFALLITA")]
            CONSERVAZIONEINDICEFALLITA = 34,

            /// <summary>
            /// Enum CONSERVAZIONEINDICECONERRORI for "CONSERVAZIONEINDICECONERRORI"
            /// </summary>
            [EnumMember(Value = "CONSERVAZIONEINDICECONERRORI")]
            CONSERVAZIONEINDICECONERRORI = 35,

            /// <summary>
            /// Enum ATTESASTORICIZZAZIONE for "ATTESASTORICIZZAZIONE"
            /// </summary>
            [EnumMember(Value = "ATTESASTORICIZZAZIONE")]
            ATTESASTORICIZZAZIONE = 36,

            /// <summary>
            /// Enum ESECUZIONESTORICIZZAZIONE for "ESECUZIONESTORICIZZAZIONE"
            /// </summary>
            [EnumMember(Value = "ESECUZIONESTORICIZZAZIONE")]
            ESECUZIONESTORICIZZAZIONE = 37,

            /// <summary>
            /// Enum STORICIZZAZIONEEFFETTUATA for "STORICIZZAZIONEEFFETTUATA"
            /// </summary>
            [EnumMember(Value = "STORICIZZAZIONEEFFETTUATA")]
            STORICIZZAZIONEEFFETTUATA = 38,

            /// <summary>
            /// Enum STORICIZZAZIONEFALLITA for "STORICIZZAZIONEFALLITA"
            /// </summary>
            [EnumMember(Value = "STORICIZZAZIONEFALLITA")]
            STORICIZZAZIONEFALLITA = 39,

            /// <summary>
            /// Enum STORICIZZAZIONECONERRORI for "STORICIZZAZIONECONERRORI"
            /// </summary>
            [EnumMember(Value = "STORICIZZAZIONECONERRORI")]
            STORICIZZAZIONECONERRORI = 40        }

        /// <summary>
        /// Optional. Null means no status chosen, and the key is then absent from the JSON.
        /// </summary>
        [DataMember(Name="stato", EmitDefaultValue=false)]
        public StatoEnum? Stato { get; set; }
	
        /// <summary>
        /// Initializes a new instance of the <see cref="RcStatiRichiesteEsibizioneRicerca" /> class.
        /// </summary>
        /// <param name="Stato">Stato.</param>
        public RcStatiRichiesteEsibizioneRicerca(StatoEnum? Stato = default(StatoEnum?))
        {
            // No validation: null or any StatoEnum value is stored as passed. The parameter's
            // default gives a filter with no status.
            this.Stato = Stato;
        }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("class RcStatiRichiesteEsibizioneRicerca {\n");
            // When Stato is null, the line shows the label followed by nothing, since appending a
            // null object adds no text.
            sb.Append("  Stato: ").Append(Stato).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Indented JSON. A set Stato appears as its EnumMember text, and a null one is left
            // out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // A null argument or an instance of any other type, including the package-status
            // filter, becomes null here and compares unequal.
            return Equals(obj as RcStatiRichiesteEsibizioneRicerca);
        }

        /// <summary>
        /// Returns true if RcStatiRichiesteEsibizioneRicerca instances are equal
        /// </summary>
        /// <param name="other">Instance of RcStatiRichiesteEsibizioneRicerca to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcStatiRichiesteEsibizioneRicerca other) {
            if (other == null)
                return false;

            // Equal when both statuses are null or both are the same member. A null and a set
            // status never match.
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
            // Null yields 41. A set status yields 41 * 59 = 2419 plus the enum's numeric value. So
            // PRESAINCARICO (0) gives 2419, ATTESAAPPROVAZIONE (1) gives 2420, and
            // STORICIZZAZIONECONERRORI (40) gives 2459. Equal filters therefore always hash alike.
            // The property is mutable, so an instance must not change while it is a dictionary key
            // or set member.
            unchecked { // Overflow is fine, just wrap
                int hash = 41;
                if (this.Stato != null)
                    hash = hash * 59 + this.Stato.GetHashCode();
                return hash;
            }
        }
    }

}
