using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.IO;
using System.Runtime.Serialization;
using System.Text;

namespace Alreza.Websuite2.Connector.IxCe.Model
{
    /// <summary>
    /// Current state of an archiving package. Stato and DataStato are required when the public
    /// constructor is used; ExtraInfoStato, Errore and CodiceErrore are optional. Only [DataMember]
    /// properties reach the JSON, under the camel-case names given there, and null members are left
    /// out.
    /// </summary>
    [DataContract]
    public class RcStatoPacchettoArchiviazioneInfo : IEquatable<RcStatoPacchettoArchiviazioneInfo>
    {
        /// <summary>
        /// Gets or Sets Stato
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatoEnum
        {

            /// <summary>
            /// Enum APERTO for value: APERTO
            /// </summary>
            [EnumMember(Value = "APERTO")]
            APERTO,

            /// <summary>
            /// Enum CHIUSO for value: CHIUSO
            /// </summary>
            [EnumMember(Value = "CHIUSO")]
            CHIUSO,

            /// <summary>
            /// Enum ATTESAPACCHETTIZZAZIONE for value: ATTESAPACCHETTIZZAZIONE
            /// </summary>
            [EnumMember(Value = "ATTESAPACCHETTIZZAZIONE")]
            ATTESAPACCHETTIZZAZIONE,

            /// <summary>
            /// Enum ESECUZIONEPACCHETTIZZAZIONE for value: ESECUZIONEPACCHETTIZZAZIONE
            /// </summary>
            [EnumMember(Value = "ESECUZIONEPACCHETTIZZAZIONE")]
            ESECUZIONEPACCHETTIZZAZIONE,

            /// <summary>
            /// Enum PACCHETTIZZAZIONEEFFETTUATA for value: PACCHETTIZZAZIONEEFFETTUATA
            /// </summary>
            [EnumMember(Value = "PACCHETTIZZAZIONEEFFETTUATA")]
            PACCHETTIZZAZIONEEFFETTUATA,

            /// <summary>
            /// Enum PACCHETTIZZAZIONEFALLITA for value: PACCHETTIZZAZIONEFALLITA
            /// </summary>
            [EnumMember(Value = "PACCHETTIZZAZIONEFALLITA")]
            PACCHETTIZZAZIONEFALLITA,

            /// <summary>
            /// Enum PACCHETTIZZAZIONECONERRORI for value: PACCHETTIZZAZIONECONERRORI
            /// </summary>
            [EnumMember(Value = "PACCHETTIZZAZIONECONERRORI")]
            PACCHETTIZZAZIONECONERRORI,

            /// <summary>
            /// Enum ATTESAFIRMA for value: ATTESAFIRMA
            /// </summary>
            [EnumMember(Value = "ATTESAFIRMA")]
            ATTESAFIRMA,

            /// <summary>
            /// Enum ESECUZIONEFIRMA for value: ESECUZIONEFIRMA
            /// </summary>
            [EnumMember(Value = "ESECUZIONEFIRMA")]
            ESECUZIONEFIRMA,

            /// <summary>
            /// Enum FIRMAEFFETTUATA for value: FIRMAEFFETTUATA
            /// </summary>
            [EnumMember(Value = "FIRMAEFFETTUATA")]
            FIRMAEFFETTUATA,

            /// <summary>
            /// Enum FIRMAFALLITA for value: FIRMAFALLITA
            /// </summary>
            [EnumMember(Value = "FIRMAFALLITA")]
            FIRMAFALLITA,

            /// <summary>
            /// Enum FIRMACONERRORI for value: FIRMACONERRORI
            /// </summary>
            [EnumMember(Value = "FIRMACONERRORI")]
            FIRMACONERRORI,

            /// <summary>
            /// Enum ATTESAMARCATURA for value: ATTESAMARCATURA
            /// </summary>
            [EnumMember(Value = "ATTESAMARCATURA")]
            ATTESAMARCATURA,

            /// <summary>
            /// Enum ESECUZIONEMARCATURA for value: ESECUZIONEMARCATURA
            /// </summary>
            [EnumMember(Value = "ESECUZIONEMARCATURA")]
            ESECUZIONEMARCATURA,

            /// <summary>
            /// Enum MARCATURAEFFETTUATA for value: MARCATURAEFFETTUATA
            /// </summary>
            [EnumMember(Value = "MARCATURAEFFETTUATA")]
            MARCATURAEFFETTUATA,

            /// <summary>
            /// Enum MARCATURAFALLITA for value: MARCATURAFALLITA
            /// </summary>
            [EnumMember(Value = "MARCATURAFALLITA")]
            MARCATURAFALLITA,

            /// <summary>
            /// Enum MARCATURACONERRORI for value: MARCATURACONERRORI
            /// </summary>
            [EnumMember(Value = "MARCATURACONERRORI")]
            MARCATURACONERRORI,

            /// <summary>
            /// Enum ATTESASCARTO for value: ATTESASCARTO
            /// </summary>
            [EnumMember(Value = "ATTESASCARTO")]
            ATTESASCARTO,

            /// <summary>
            /// Enum ESECUZIONESCARTO for value: ESECUZIONESCARTO
            /// </summary>
            [EnumMember(Value = "ESECUZIONESCARTO")]
            ESECUZIONESCARTO,

            /// <summary>
            /// Enum SCARTOEFFETTUATO for value: SCARTOEFFETTUATO
            /// </summary>
            [EnumMember(Value = "SCARTOEFFETTUATO")]
            SCARTOEFFETTUATO,

            /// <summary>
            /// Enum SCARTOFALLITO for value: SCARTOFALLITO
            /// </summary>
            [EnumMember(Value = "SCARTOFALLITO")]
            SCARTOFALLITO,

            /// <summary>
            /// Enum SCARTOCONERRORI for value: SCARTOCONERRORI
            /// </summary>
            [EnumMember(Value = "SCARTOCONERRORI")]
            SCARTOCONERRORI
        }

        /// <summary>
        /// Gets or Sets Stato
        /// </summary>
        [DataMember(Name = "stato", EmitDefaultValue = false)]
        public StatoEnum? Stato { get; set; }
        /// <summary>
        /// Gets or Sets Errore
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ErroreEnum
        {

            /// <summary>
            /// Enum ErroreGenerico for value: ErroreGenerico
            /// </summary>
            [EnumMember(Value = "ErroreGenerico")]
            ErroreGenerico
        }

        /// <summary>
        /// Gets or Sets Errore
        /// </summary>
        [DataMember(Name = "errore", EmitDefaultValue = false)]
        public ErroreEnum? Errore { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcStatoPacchettoArchiviazioneInfo" /> class.
        /// </summary>
        [JsonConstructor]
        protected RcStatoPacchettoArchiviazioneInfo() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcStatoPacchettoArchiviazioneInfo" /> class.
        /// </summary>
        /// <param name="Stato">Stato (required).</param>
        /// <param name="DataStato">Data dell&#39;ultimo cambiamento di stato (required).</param>
        /// <param name="ExtraInfoStato">Eventuali informazioni aggiuntive sullo stato (es. stringa di log di elaborazione).</param>
        /// <param name="Errore">Identificativo Errore:  * ErroreGenerico - Errore irreversibile durante le precedenti fasi di archiviazione  .</param>
        /// <param name="CodiceErrore">Codice errore verificatosi durante la pacchettizzazione del pacchetto documentale.</param>
        public RcStatoPacchettoArchiviazioneInfo(StatoEnum? Stato = default(StatoEnum?), DateTime? DataStato = default(DateTime?), string ExtraInfoStato = null, ErroreEnum? Errore = default(ErroreEnum?), string CodiceErrore = null)
        {
            // to ensure "Stato" is required (not null)
            if (Stato == null)
            {
                // Rejects a missing state before anything is assigned. InvalidDataException comes
                // from System.IO. This check does not run when the JSON serializer builds the
                // object, because [JsonConstructor] points it at the protected parameterless
                // constructor. A deserialized instance may therefore still hold a null Stato or
                // DataStato.
                throw new InvalidDataException("Stato is a required property for RcStatoPacchettoArchiviazioneInfo and cannot be null");
            }
            else
            {
                this.Stato = Stato;
            }
            // to ensure "DataStato" is required (not null)
            if (DataStato == null)
            {
                // Checked after Stato, so when both are null the message names Stato only.
                throw new InvalidDataException("DataStato is a required property for RcStatoPacchettoArchiviazioneInfo and cannot be null");
            }
            else
            {
                this.DataStato = DataStato;
            }
            // Null stays null here. An empty string is a distinct value: it is written to JSON,
            // counted in the hash and unequal to null.
            this.ExtraInfoStato = ExtraInfoStato;
            this.Errore = Errore;
            this.CodiceErrore = CodiceErrore;
        }

        /// <summary>
        /// Data dell&#39;ultimo cambiamento di stato
        /// </summary>
        /// <value>Data dell&#39;ultimo cambiamento di stato</value>
        [DataMember(Name = "dataStato", EmitDefaultValue = false)]
        public DateTime? DataStato { get; set; }

        /// <summary>
        /// Eventuali informazioni aggiuntive sullo stato (es. stringa di log di elaborazione)
        /// </summary>
        /// <value>Eventuali informazioni aggiuntive sullo stato (es. stringa di log di elaborazione)</value>
        [DataMember(Name = "extraInfoStato", EmitDefaultValue = false)]
        public string ExtraInfoStato { get; set; }

        /// <summary>
        /// Codice errore verificatosi durante la pacchettizzazione del pacchetto documentale
        /// </summary>
        /// <value>Codice errore verificatosi durante la pacchettizzazione del pacchetto documentale</value>
        [DataMember(Name = "codiceErrore", EmitDefaultValue = false)]
        public string CodiceErrore { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcStatoPacchettoArchiviazioneInfo {\n");
            sb.Append("  Stato: ").Append(Stato).Append("\n");
            // DateTime prints through its own ToString, so this text follows the current culture
            // and differs between machines.
            sb.Append("  DataStato: ").Append(DataStato).Append("\n");
            sb.Append("  ExtraInfoStato: ").Append(ExtraInfoStato).Append("\n");
            sb.Append("  Errore: ").Append(Errore).Append("\n");
            sb.Append("  CodiceErrore: ").Append(CodiceErrore).Append("\n");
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
            return this.Equals(obj as RcStatoPacchettoArchiviazioneInfo);
        }

        /// <summary>
        /// Returns true if RcStatoPacchettoArchiviazioneInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RcStatoPacchettoArchiviazioneInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcStatoPacchettoArchiviazioneInfo other)
        {
            if (other == null)
                return false;

            // Every member uses the same null rule: both null are equal, and null against a value
            // is unequal. Strings compare ordinally and case-sensitively. DateTime equality looks
            // only at ticks, so two values with the same clock reading but a different Kind (UTC
            // versus local) count as equal.
            return 
                (
                    this.Stato == other.Stato ||
                    this.Stato != null &&
                    this.Stato.Equals(other.Stato)
                ) && 
                (
                    this.DataStato == other.DataStato ||
                    this.DataStato != null &&
                    this.DataStato.Equals(other.DataStato)
                ) && 
                (
                    this.ExtraInfoStato == other.ExtraInfoStato ||
                    this.ExtraInfoStato != null &&
                    this.ExtraInfoStato.Equals(other.ExtraInfoStato)
                ) && 
                (
                    this.Errore == other.Errore ||
                    this.Errore != null &&
                    this.Errore.Equals(other.Errore)
                ) && 
                (
                    this.CodiceErrore == other.CodiceErrore ||
                    this.CodiceErrore != null &&
                    this.CodiceErrore.Equals(other.CodiceErrore)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Members fold in a fixed order, and each non-null one multiplies the running hash by
            // 59 before adding its own. With Stato = CHIUSO (1) and the rest null, the result is
            // 41 * 59 + 1 = 2420. Errore can only be ErroreGenerico, whose hash is 0, yet setting
            // it still changes the result because the multiplication by 59 still happens.
            int hash = 41;
            if (this.Stato != null)
                hash = hash * 59 + this.Stato.GetHashCode();
            if (this.DataStato != null)
                hash = hash * 59 + this.DataStato.GetHashCode();
            if (this.ExtraInfoStato != null)
                hash = hash * 59 + this.ExtraInfoStato.GetHashCode();
            if (this.Errore != null)
                hash = hash * 59 + this.Errore.GetHashCode();
            if (this.CodiceErrore != null)
                hash = hash * 59 + this.CodiceErrore.GetHashCode();
            // Overflow wraps silently in an unchecked build. All members are settable, so changing
            // one alters the hash; an instance must not be modified while it is held as a key.
            return hash;
        }
    }
}
