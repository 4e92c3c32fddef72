using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.LiquidazioneIva.Model {
    /// <summary>
    /// A notification and the state the service reports for it. Json.NET honours DataContract here,
    /// so only members marked DataMember reach the JSON, under the names given there, such as
    /// "identificativoIX". A property added without the attribute stays out of the payload. A
    /// "stato" string that matches no EnumMember value makes deserialization of the whole object
    /// fail.
    /// </summary>
    [DataContract]
    public class RlqNotificaInfo :  IEquatable<RlqNotificaInfo>
    {
        /// <summary>
        /// Gets or Sets Stato
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatoEnum
        {
            /// <summary>
            /// Enum PRESAINCARICO for value: PRESAINCARICO
            /// </summary>
            [EnumMember(Value = "PRESAINCARICO")]
            PRESAINCARICO = 0,

            /// <summary>
            /// Enum ATTESAFIRMA for value: ATTESAFIRMA
            /// </summary>
            [EnumMember(Value = "ATTESAFIRMA")]
            ATTESAFIRMA = 1,

            /// <summary>
            /// Enum ESECUZIONEFIRMA for value: ESECUZIONEFIRMA
            /// </summary>
            [EnumMember(Value = "ESECUZIONEFIRMA")]
            ESECUZIONEFIRMA = 2,

            /// <summary>
            /// Enum FIRMAEFFETTUATA for value: FIRMAEFFETTUATA
            /// </summary>
            [EnumMember(Value = "FIRMAEFFETTUATA")]
            FIRMAEFFETTUATA = 3,

            /// <summary>
            /// Enum FIRMAFALLITA for value: FIRMAFALLITA
            /// </summary>
            [EnumMember(Value = "FIRMAFALLITA")]
            FIRMAFALLITA = 4,

            /// <summary>
            /// Enum FIRMACONERRORI for value: FIRMACONERRORI
            /// </summary>
            [EnumMember(Value = "FIRMACONERRORI")]
            FIRMACONERRORI = 5,

            /// <summary>
            /// Enum ATTESATRASMISSIONE for value: ATTESATRASMISSIONE
            /// </summary>
            [EnumMember(Value = "ATTESATRASMISSIONE")]
            ATTESATRASMISSIONE = 6,

            /// <summary>
            /// Enum ESECUZIONETRASMISSIONE for value: ESECUZIONETRASMISSIONE
            /// </summary>
            [EnumMember(Value = "ESECUZIONETRASMISSIONE")]
            ESECUZIONETRASMISSIONE = 7,

            /// <summary>
            /// Enum TRASMISSIONEEFFETTUATA for value: TRASMISSIONEEFFETTUATA
            /// </summary>
            [EnumMember(Value = "TRASMISSIONEEFFETTUATA")]
            TRASMISSIONEEFFETTUATA = 8,

            /// <summary>
            /// Enum FILEVALIDATO for value: FILEVALIDATO
            /// </summary>
            [EnumMember(Value = "FILEVALIDATO")]
            FILEVALIDATO = 9,

            /// <summary>
            /// Enum FILEVALIDATOCONSEGNALAZIONE for value: FILEVALIDATOCONSEGNALAZIONE
            /// </summary>
            [EnumMember(Value = "FILEVALIDATOCONSEGNALAZIONE")]
            FILEVALIDATOCONSEGNALAZIONE = 10,

            /// <summary>
            /// Enum FILESCARTATO for value: FILESCARTATO
            /// </summary>
            [EnumMember(Value = "FILESCARTATO")]
            FILESCARTATO = 11,

            /// <summary>
            /// Enum TRASMISSIONEFALLITA for value: TRASMISSIONEFALLITA
            /// </summary>
            [EnumMember(Value = "TRASMISSIONEFALLITA")]
            TRASMISSIONEFALLITA = 12,

            /// <summary>
            /// Enum TRASMISSIONECONERRORI for value: TRASMISSIONECONERRORI
            /// </summary>
            [EnumMember(Value = "TRASMISSIONECONERRORI")]
            TRASMISSIONECONERRORI = 13,

            /// <summary>
            /// Enum REINOLTROEFFETTUATO for value: REINOLTROEFFETTUATO
            /// </summary>
            [EnumMember(Value = "REINOLTROEFFETTUATO")]
            REINOLTROEFFETTUATO = 14,

            /// <summary>
            /// Enum REINOLTROFALLITO for value: REINOLTROFALLITO
            /// </summary>
            [EnumMember(Value = "REINOLTROFALLITO")]
            REINOLTROFALLITO = 15,

            /// <summary>
            /// Enum REINOLTROCONERRORI for value: REINOLTROCONERRORI
            /// </summary>
            [EnumMember(Value = "REINOLTROCONERRORI")]
            REINOLTROCONERRORI = 16,

            /// <summary>
            /// Enum ATTESACONSERVAZIONE for value: ATTESACONSERVAZIONE
            /// </summary>
            [EnumMember(Value = "ATTESACONSERVAZIONE")]
            ATTESACONSERVAZIONE = 17,

            /// <summary>
            /// Enum ESECUZIONECONSERVAZIONE for value: ESECUZIONECONSERVAZIONE
            /// </summary>
            [EnumMember(Value = "ESECUZIONECONSERVAZIONE")]
            ESECUZIONECONSERVAZIONE = 18,

            /// <summary>
            /// Enum CONSERVAZIONEEFFETTUATA for value: CONSERVAZIONEEFFETTUATA
            /// </summary>
            [EnumMember(Value = "CONSERVAZIONEEFFETTUATA")]
            CONSERVAZIONEEFFETTUATA = 19,

            /// <summary>
            /// Enum CONSERVAZIONEFALLITA for value: CONSERVAZIONEFALLITA
            /// </summary>
            [EnumMember(Value = "CONSERVAZIONEFALLITA")]
            CONSERVAZIONEFALLITA = 20,

            /// <summary>
            /// Enum CONSERVAZIONECONERRORI for value: CONSERVAZIONECONERRORI
            /// </summary>
            [EnumMember(Value = "CONSERVAZIONECONERRORI")]
            CONSERVAZIONECONERRORI = 21,

            /// <summary>
            /// Enum ATTESASTORICIZZAZIONE for value: ATTESASTORICIZZAZIONE
            /// </summary>
            [EnumMember(Value = "ATTESASTORICIZZAZIONE")]
            ATTESASTORICIZZAZIONE = 22,

            /// <summary>
            /// Enum ESECUZIONESTORICIZZAZIONE for value: ESECUZIONESTORICIZZAZIONE
            /// </summary>
            [EnumMember(Value = "ESECUZIONESTORICIZZAZIONE")]
            ESECUZIONESTORICIZZAZIONE = 23,

            /// <summary>
            /// Enum STORICIZZAZIONEEFFETTUATA for value: STORICIZZAZIONEEFFETTUATA
            /// </summary>
            [EnumMember(Value = "STORICIZZAZIONEEFFETTUATA")]
            STORICIZZAZIONEEFFETTUATA = 24,

            /// <summary>
            /// Enum STORICIZZAZIONEFALLITA for value: STORICIZZAZIONEFALLITA
            /// </summary>
            [EnumMember(Value = "STORICIZZAZIONEFALLITA")]
            STORICIZZAZIONEFALLITA = 25,

            /// <summary>
            /// Enum STORICIZZAZIONECONERRORI for value: STORICIZZAZIONECONERRORI
            /// </summary>
            [EnumMember(Value = "STORICIZZAZIONECONERRORI")]
            STORICIZZAZIONECONERRORI = 26        }

        /// <summary>
        /// Gets or Sets Stato
        /// </summary>
        [DataMember(Name="stato", EmitDefaultValue=false)]
        public StatoEnum? Stato { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="RlqNotificaInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RlqNotificaInfo() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RlqNotificaInfo" /> class.
        /// </summary>
        /// <param name="Identificativo">Indica il numero progressivo assegnato dall&#39;applicativo server.  .</param>
        /// <param name="IdentificativoIX">Indica l&#39;identificativo della notifica prodotto dall&#39;ente mittente.  .</param>
        /// <param name="IdentificativoTrasm">Indica l&#39;identificativo trasmissione prodotto dall&#39;ente mittente.  .</param>
        /// <param name="Stato">Indica lo stato della notifica risultato dell&#39;elaborazione dell&#39;applicativo server.  .</param>
        /// <param name="Descrizione">Indica la descrizione dello stato in oggetto.  .</param>
        /// <param name="DataOra">Indica la data e ora in cui il messaggio e stato inserito nel sistema  particolarmente utile quando richiesta la lista che restituisce uno storico.  .</param>
        /// <param name="NomeFile">Indica il nome del file che contiene tutti gli scarti generati dall&#39;ultima esecuzione di template/validazione  consentito solo nel caso in cui lo stato sia uguale a \&quot;templatizzazioneConErrori\&quot;, \&quot;validazioneConErrori\&quot;.  .</param>
        /// <param name="Errori">Indica la lista degli errori ottenuto da eventuali  operazioni di circolarit.  .</param>
        /// <param name="MessageId">URI comprensivo di dominio utilizzato dal chiamante per implementare il pattern IdenpotentConsumer  .</param>
        public RlqNotificaInfo(long? Identificativo = default(long?), string IdentificativoIX = default(string), string IdentificativoTrasm = default(string), StatoEnum? Stato = default(StatoEnum?), string Descrizione = default(string), DateTime? DataOra = default(DateTime?), string NomeFile = default(string), string Errori = default(string), string MessageId = default(string))
        {
            // to ensure "Identificativo" is required (not null)
            if (Identificativo == null)
            {
                // Every parameter defaults to null, so leaving out a required argument still
                // compiles and fails only here at run time. The checks run in parameter order and
                // stop at the first null, so the message names only that first field. The checks
                // live only in this constructor. Json.NET builds instances through the protected
                // JsonConstructor and then sets properties, and the public setters accept null. A
                // deserialized or later modified instance can therefore still hold nulls in these
                // fields.
                throw new InvalidDataException("Identificativo is a required property for RlqNotificaInfo and cannot be null");
            }
            else
            {
                this.Identificativo = Identificativo;
            }
            // to ensure "IdentificativoIX" is required (not null)
            if (IdentificativoIX == null)
            {
                throw new InvalidDataException("IdentificativoIX is a required property for RlqNotificaInfo and cannot be null");
            }
            else
            {
                this.IdentificativoIX = IdentificativoIX;
            }
            // to ensure "IdentificativoTrasm" is required (not null)
            if (IdentificativoTrasm == null)
            {
                throw new InvalidDataException("IdentificativoTrasm is a required property for RlqNotificaInfo and cannot be null");
            }
            else
            {
                this.IdentificativoTrasm = IdentificativoTrasm;
            }
            // to ensure "Stato" is required (not null)
            if (Stato == null)
            {
                // Only null is refused. Any StatoEnum value passes, including a number outside 0
                // to 26 cast to the enum, since C# does not limit an enum to its named members.
                throw new InvalidDataException("Stato is a required property for RlqNotificaInfo and cannot be null");
            }
            else
            {
                this.Stato = Stato;
            }
            // to ensure "Descrizione" is required (not null)
            if (Descrizione == null)
            {
                throw new InvalidDataException("Descrizione is a required property for RlqNotificaInfo and cannot be null");
            }
            else
            {
                this.Descrizione = Descrizione;
            }
            // to ensure "DataOra" is required (not null)
            if (DataOra == null)
            {
                // DataOra is kept as given, with its DateTimeKind; nothing converts it to UTC or
                // local time.
                throw new InvalidDataException("DataOra is a required property for RlqNotificaInfo and cannot be null");
            }
            else
            {
                this.DataOra = DataOra;
            }
            // NomeFile, Errori and MessageId are optional and stored even when null. With
            // EmitDefaultValue=false, a null one is left out of the JSON instead of being written
            // as null.
            this.NomeFile = NomeFile;
            this.Errori = Errori;
            this.MessageId = MessageId;
        }
        
        /// <summary>
        /// Indica il numero progressivo assegnato dall&#39;applicativo server.
        /// </summary>
        /// <value>Indica il numero progressivo assegnato dall&#39;applicativo server.</value>
        [DataMember(Name="identificativo", EmitDefaultValue=false)]
        public long? Identificativo { get; set; }

        /// <summary>
        /// Indica l&#39;identificativo della notifica prodotto dall&#39;ente mittente.
        /// </summary>
        /// <value>Indica l&#39;identificativo della notifica prodotto dall&#39;ente mittente.</value>
        [DataMember(Name="identificativoIX", EmitDefaultValue=false)]
        public string IdentificativoIX { get; set; }

        /// <summary>
        /// Indica l&#39;identificativo trasmissione prodotto dall&#39;ente mittente.
        /// </summary>
        /// <value>Indica l&#39;identificativo trasmissione prodotto dall&#39;ente mittente.</value>
        [DataMember(Name="identificativoTrasm", EmitDefaultValue=false)]
        public string IdentificativoTrasm { get; set; }


        /// <summary>
        /// Indica la descrizione dello stato in oggetto.
        /// </summary>
        /// <value>Indica la descrizione dello stato in oggetto.</value>
        [DataMember(Name="descrizione", EmitDefaultValue=false)]
        public string Descrizione { get; set; }

        /// <summary>
        /// Indica la data e ora in cui il messaggio e stato inserito nel sistema, particolarmente utile quando richiesta la lista che restituisce uno storico.
        /// </summary>
        /// <value>Indica la data e ora in cui il messaggio e stato inserito nel sistema, particolarmente utile quando richiesta la lista che restituisce uno storico.</value>
        [DataMember(Name="dataOra", EmitDefaultValue=false)]
        public DateTime? DataOra { get; set; }

        /// <summary>
        /// Indica il nome del file che contiene tutti gli scarti generati dall&#39;ultima esecuzione di template/validazione, consentito solo nel caso in cui lo stato sia uguale a \&quot;templatizzazioneConErrori\&quot;, \&quot;validazioneConErrori\&quot;.
        /// </summary>
        /// <value>Indica il nome del file che contiene tutti gli scarti generati dall&#39;ultima esecuzione di template/validazione, consentito solo nel caso in cui lo stato sia uguale a \&quot;templatizzazioneConErrori\&quot;, \&quot;validazioneConErrori\&quot;.</value>
        [DataMember(Name="nomeFile", EmitDefaultValue=false)]
        public string NomeFile { get; set; }

        /// <summary>
        /// Indica la lista degli errori ottenuto da eventuali  operazioni di circolarit.
        /// </summary>
        /// <value>Indica la lista degli errori ottenuto da eventuali  operazioni di circolarit.</value>
        [DataMember(Name="errori", EmitDefaultValue=false)]
        public string Errori { get; set; }

        /// <summary>
        /// URI comprensivo di dominio utilizzato dal chiamante per implementare il pattern IdenpotentConsumer
        /// </summary>
        /// <value>URI comprensivo di dominio utilizzato dal chiamante per implementare il pattern IdenpotentConsumer</value>
        [DataMember(Name="messageId", EmitDefaultValue=false)]
        public string MessageId { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // The text layout serves logs and debugging only. A null field prints as nothing after
            // its label, e.g. a line reading "  NomeFile: " for a notification without a file
            // name.
            sb.Append("class RlqNotificaInfo {\n");
            sb.Append("  Identificativo: ").Append(Identificativo).Append("\n");
            sb.Append("  IdentificativoIX: ").Append(IdentificativoIX).Append("\n");
            sb.Append("  IdentificativoTrasm: ").Append(IdentificativoTrasm).Append("\n");
            // Stato prints through Enum.ToString as the C# member name. In this enum each name
            // equals its EnumMember string, so the text matches the JSON value.
            sb.Append("  Stato: ").Append(Stato).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            // DataOra is formatted with the current thread culture, so the same instant reads
            // differently under different regional settings. ToJson writes Json.NET's ISO 8601
            // form instead.
            sb.Append("  DataOra: ").Append(DataOra).Append("\n");
            sb.Append("  NomeFile: ").Append(NomeFile).Append("\n");
            sb.Append("  Errori: ").Append(Errori).Append("\n");
            sb.Append("  MessageId: ").Append(MessageId).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Keys follow the DataMember names and null members are skipped. Stato is written
            // through StringEnumConverter as its EnumMember string, e.g. "FIRMAEFFETTUATA" rather
            // than the number 3. Renumbering the enum therefore leaves the written JSON unchanged,
            // while renaming an EnumMember value changes it.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The as cast yields null for a null argument or an object of another type, and the
            // typed overload then returns false.
            return this.Equals(obj as RlqNotificaInfo);
        }

        /// <summary>
        /// Returns true if RlqNotificaInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RlqNotificaInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RlqNotificaInfo other)
        {
            // With no == operator defined on this class, this is a reference test against null.
            if (other == null)
                return false;

            // Equality is by value over all nine properties. Two nulls match through ==, and the
            // Equals branch handles a non-null value against anything else. Strings compare
            // ordinally and case-sensitively. DataOra compares ticks only, so the same clock
            // reading marked Utc and Local counts as equal. Keep this field list identical to the
            // one in GetHashCode, or equal instances could hash apart.
            return 
                (
                    this.Identificativo == other.Identificativo ||
                    this.Identificativo != null &&
                    this.Identificativo.Equals(other.Identificativo)
                ) && 
                (
                    this.IdentificativoIX == other.IdentificativoIX ||
                    this.IdentificativoIX != null &&
                    this.IdentificativoIX.Equals(other.IdentificativoIX)
                ) && 
                (
                    this.IdentificativoTrasm == other.IdentificativoTrasm ||
                    this.IdentificativoTrasm != null &&
                    this.IdentificativoTrasm.Equals(other.IdentificativoTrasm)
                ) && 
                (
                    this.Stato == other.Stato ||
                    this.Stato != null &&
                    this.Stato.Equals(other.Stato)
                ) && 
                (
                    this.Descrizione == other.Descrizione ||
                    this.Descrizione != null &&
                    this.Descrizione.Equals(other.Descrizione)
                ) && 
                (
                    this.DataOra == other.DataOra ||
                    this.DataOra != null &&
                    this.DataOra.Equals(other.DataOra)
                ) && 
                (
                    this.NomeFile == other.NomeFile ||
                    this.NomeFile != null &&
                    this.NomeFile.Equals(other.NomeFile)
                ) && 
                (
                    this.Errori == other.Errori ||
                    this.Errori != null &&
                    this.Errori.Equals(other.Errori)
                ) && 
                (
                    this.MessageId == other.MessageId ||
                    this.MessageId != null &&
                    this.MessageId.Equals(other.MessageId)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Without unchecked, a build with arithmetic overflow checking would throw
            // OverflowException here. After five multiplications the seed term alone is 41 × 59^5
            // ≈ 2.9 × 10^10, beyond int.MaxValue, and this class folds in up to nine fields.
            unchecked // Overflow is fine, just wrap
            {
                // A null property is skipped rather than folded in as zero. Example: with only
                // Identificativo = 5 set, the hash is 41 × 59 + 5 = 2424, since a long hashes to
                // its low 32 bits XOR its high 32 bits.
                int hash = 41;
                
                    // Every term comes from a settable property. Changing one while the instance
                    // is a dictionary key or hash set member leaves it in a bucket where lookups
                    // no longer find it.
                    if (this.Identificativo != null)
                    hash = hash * 59 + this.Identificativo.GetHashCode();
                    if (this.IdentificativoIX != null)
                    hash = hash * 59 + this.IdentificativoIX.GetHashCode();
                    if (this.IdentificativoTrasm != null)
                    hash = hash * 59 + this.IdentificativoTrasm.GetHashCode();
                    // Stato contributes its underlying int value, e.g. 3 for FIRMAEFFETTUATA.
                    if (this.Stato != null)
                    hash = hash * 59 + this.Stato.GetHashCode();
                    if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
                    // DateTime hashes from its ticks, in step with Equals, which also ignores the
                    // Kind.
                    if (this.DataOra != null)
                    hash = hash * 59 + this.DataOra.GetHashCode();
                    if (this.NomeFile != null)
                    hash = hash * 59 + this.NomeFile.GetHashCode();
                    if (this.Errori != null)
                    hash = hash * 59 + this.Errori.GetHashCode();
                    if (this.MessageId != null)
                    hash = hash * 59 + this.MessageId.GetHashCode();
                return hash;
            }
        }

    }

}
