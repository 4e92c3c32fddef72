using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace Alreza.Websuite2.Connector.IxCe.Model
{
    /// <summary>
    /// Model of one archival package, serialised under DataContract rules: only members marked
    /// DataMember are written, under their camelCase names, and members left at null are omitted.
    /// Every property has a public setter, so the required-field rule below holds only for
    /// instances built through the public constructor.
    /// </summary>
    [DataContract]
        public class RcPacchettoArchiviazioneInfo :  IEquatable<RcPacchettoArchiviazioneInfo>
    {

        /// <summary>
        /// Gets or Sets Stato
        /// </summary>
        [DataMember(Name="stato", EmitDefaultValue=false)]
        public StatoEnum? Stato { get; set; }
        /// <summary>
        /// Gets or Sets Errore
        /// </summary>
        [DataMember(Name="errore", EmitDefaultValue=false)]
        public ErroreEnum? Errore { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcPacchettoArchiviazioneInfo" /> class.
        /// </summary>
        /// <param name="Identificativo">Identificativo (required).</param>
        /// <param name="Descrizione">Descrizione (required).</param>
        /// <param name="DataCreazione">DataCreazione (required).</param>
        /// <param name="DataRetention">DataRetention.</param>
        /// <param name="DataConservazione">DataConservazione (required).</param>
        /// <param name="Stato">Stato (required).</param>
        /// <param name="DataStato">DataStato (required).</param>
        /// <param name="ExtraInfoStato">ExtraInfoStato.</param>
        /// <param name="Errore">Errore.</param>
        /// <param name="TipologieDocumentarie">TipologieDocumentarie (required).</param>
        /// <param name="Accesso">Accesso (required).</param>
        [Newtonsoft.Json.JsonConstructor]
        protected RcPacchettoArchiviazioneInfo() { }
        /// <summary>
        /// Only this constructor enforces required fields. JSON deserialisation goes through the
        /// protected parameterless constructor marked JsonConstructor and then sets properties, so
        /// a payload without a required field yields an instance with that property null instead of
        /// an exception. Inside this namespace, Newtonsoft in that attribute resolves to the copy
        /// under Alreza.Websuite2.Connector, the same one the using directives import. Every
        /// parameter defaults to null, so a call with no arguments throws on Identificativo.
        /// </summary>
        public RcPacchettoArchiviazioneInfo(string Identificativo = default(string), string Descrizione = default(string), DateTime? DataCreazione = default(DateTime?), DateTime? DataRetention = default(DateTime?), DateTime? DataConservazione = default(DateTime?), StatoEnum? Stato = default(StatoEnum?), DateTime? DataStato = default(DateTime?), string ExtraInfoStato = default(string), ErroreEnum? Errore = default(ErroreEnum?), List<RcTipologiaDocumentariaInfo> TipologieDocumentarie = default(List<RcTipologiaDocumentariaInfo>), RcAccessoPacchettoArchiviazioneInfo Accesso = default(RcAccessoPacchettoArchiviazioneInfo))
        {
            // to ensure "Identificativo" is required (not null)
            if (Identificativo == null)
            {
                // Checks run in parameter order, so when several required arguments are null only
                // the first in this sequence is reported. The exception is InvalidDataException
                // from System.IO, not ArgumentNullException, so a handler for argument errors will
                // not catch it.
                throw new InvalidDataException("Identificativo is a required property for RcPacchettoArchiviazioneInfo and cannot be null");
            }
            else
            {
                // Only null is rejected; an empty or whitespace string is stored as given.
                this.Identificativo = Identificativo;
            }
            // to ensure "Descrizione" is required (not null)
            if (Descrizione == null)
            {
                throw new InvalidDataException("Descrizione is a required property for RcPacchettoArchiviazioneInfo and cannot be null");
            }
            else
            {
                this.Descrizione = Descrizione;
            }
            // to ensure "DataCreazione" is required (not null)
            if (DataCreazione == null)
            {
                throw new InvalidDataException("DataCreazione is a required property for RcPacchettoArchiviazioneInfo and cannot be null");
            }
            else
            {
                // The check rejects only a missing value; any date, including DateTime.MinValue,
                // and any Kind is stored unchanged.
                this.DataCreazione = DataCreazione;
            }
            // to ensure "DataConservazione" is required (not null)
            if (DataConservazione == null)
            {
                throw new InvalidDataException("DataConservazione is a required property for RcPacchettoArchiviazioneInfo and cannot be null");
            }
            else
            {
                this.DataConservazione = DataConservazione;
            }
            // to ensure "Stato" is required (not null)
            if (Stato == null)
            {
                throw new InvalidDataException("Stato is a required property for RcPacchettoArchiviazioneInfo and cannot be null");
            }
            else
            {
                // Stato is a nullable enum, so null is rejected but APERTO, whose underlying value
                // is 0, is accepted.
                this.Stato = Stato;
            }
            // to ensure "DataStato" is required (not null)
            if (DataStato == null)
            {
                throw new InvalidDataException("DataStato is a required property for RcPacchettoArchiviazioneInfo and cannot be null");
            }
            else
            {
                this.DataStato = DataStato;
            }
            // to ensure "TipologieDocumentarie" is required (not null)
            if (TipologieDocumentarie == null)
            {
                throw new InvalidDataException("TipologieDocumentarie is a required property for RcPacchettoArchiviazioneInfo and cannot be null");
            }
            else
            {
                // The caller's list is stored by reference, not copied, so later changes to that
                // list show through this instance and alter Equals and GetHashCode. An empty list
                // passes the check.
                this.TipologieDocumentarie = TipologieDocumentarie;
            }
            // to ensure "Accesso" is required (not null)
            if (Accesso == null)
            {
                throw new InvalidDataException("Accesso is a required property for RcPacchettoArchiviazioneInfo and cannot be null");
            }
            else
            {
                this.Accesso = Accesso;
            }
            // Optional members are assigned only after every required check has passed. Null is
            // stored as given and later left out of serialised output.
            this.DataRetention = DataRetention;
            this.ExtraInfoStato = ExtraInfoStato;
            // ErroreEnum has a single member, ERROREGENERICO, with value 0. Because the property
            // is nullable, null and ERROREGENERICO stay distinct, and ERROREGENERICO is still
            // written to JSON.
            this.Errore = Errore;
        }
        
        /// <summary>
        /// Gets or Sets Identificativo
        /// </summary>
        [DataMember(Name="identificativo", EmitDefaultValue=false)]
        public string Identificativo { get; set; }
        /// <summary>
        /// Gets or Sets Descrizione
        /// </summary>
        [DataMember(Name="descrizione", EmitDefaultValue=false)]
        public string Descrizione { get; set; }
        /// <summary>
        /// Gets or Sets DataCreazione
        /// </summary>
        [DataMember(Name="dataCreazione", EmitDefaultValue=false)]
        public DateTime? DataCreazione { get; set; }
        /// <summary>
        /// Gets or Sets DataRetention
        /// </summary>
        [DataMember(Name="dataRetention", EmitDefaultValue=false)]
        public DateTime? DataRetention { get; set; }
        /// <summary>
        /// Gets or Sets DataConservazione
        /// </summary>
        [DataMember(Name="dataConservazione", EmitDefaultValue=false)]
        public DateTime? DataConservazione { get; set; }
        /// <summary>
        /// Gets or Sets DataStato
        /// </summary>
        [DataMember(Name="dataStato", EmitDefaultValue=false)]
        public DateTime? DataStato { get; set; }
        /// <summary>
        /// Gets or Sets ExtraInfoStato
        /// </summary>
        [DataMember(Name="extraInfoStato", EmitDefaultValue=false)]
        public string ExtraInfoStato { get; set; }
        /// <summary>
        /// Gets or Sets TipologieDocumentarie
        /// </summary>
        [DataMember(Name="tipologieDocumentarie", EmitDefaultValue=false)]
        public List<RcTipologiaDocumentariaInfo> TipologieDocumentarie { get; set; }
        /// <summary>
        /// Gets or Sets Accesso
        /// </summary>
        [DataMember(Name="accesso", EmitDefaultValue=false)]
        public RcAccessoPacchettoArchiviazioneInfo Accesso { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Text form for logs and debugging, one member per line, not meant to be parsed back.
            // A null member prints as nothing after the colon, and dates use the current culture's
            // default format, so output varies with machine locale.
            var sb = new StringBuilder();
            sb.Append("class RcPacchettoArchiviazioneInfo {\n");
            sb.Append("  Identificativo: ").Append(Identificativo).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            sb.Append("  DataCreazione: ").Append(DataCreazione).Append("\n");
            sb.Append("  DataRetention: ").Append(DataRetention).Append("\n");
            sb.Append("  DataConservazione: ").Append(DataConservazione).Append("\n");
            // Enum members print by their C# name, which here matches the EnumMember value.
            sb.Append("  Stato: ").Append(Stato).Append("\n");
            sb.Append("  DataStato: ").Append(DataStato).Append("\n");
            sb.Append("  ExtraInfoStato: ").Append(ExtraInfoStato).Append("\n");
            sb.Append("  Errore: ").Append(Errore).Append("\n");
            // List<T> does not override ToString, so this prints the list's type name rather than
            // its items.
            sb.Append("  TipologieDocumentarie: ").Append(TipologieDocumentarie).Append("\n");
            sb.Append("  Accesso: ").Append(Accesso).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Indented output uses the DataMember names and omits null members. Enums are written
            // as their EnumMember strings through StringEnumConverter, e.g. Stato =
            // FIRMAEFFETTUATA becomes "stato": "FIRMAEFFETTUATA", not 9. Renaming an EnumMember
            // value changes the wire format; renumbering the C# members does not. A state string
            // not listed in the enum fails deserialisation.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Any object that is not this type, including null, compares unequal. An instance of a
            // subclass passes the cast and is compared on these members alone.
            return Equals(obj as RcPacchettoArchiviazioneInfo);
        }

        /// <summary>
        /// Returns true if RcPacchettoArchiviazioneInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RcPacchettoArchiviazioneInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcPacchettoArchiviazioneInfo other)
        {
            // No == operator is defined on this class, so this is a reference test against null.
            if (other == null)
                return false;

            // Value comparison over all eleven members. A member matches when both sides are null
            // or the same reference, or when this side is non-null and its Equals agrees. Strings
            // compare ordinally and case-sensitively. DateTime compares ticks only, so the same
            // ticks with different Kind are equal, while one instant held as UTC and as local time
            // is not. The document-type list matches element by element in order, so the same
            // items in another order are unequal.
            return 
                (
                    this.Identificativo == other.Identificativo ||
                    this.Identificativo != null &&
                    this.Identificativo.Equals(other.Identificativo)
                ) && 
                (
                    this.Descrizione == other.Descrizione ||
                    this.Descrizione != null &&
                    this.Descrizione.Equals(other.Descrizione)
                ) && 
                (
                    this.DataCreazione == other.DataCreazione ||
                    this.DataCreazione != null &&
                    this.DataCreazione.Equals(other.DataCreazione)
                ) && 
                (
                    this.DataRetention == other.DataRetention ||
                    this.DataRetention != null &&
                    this.DataRetention.Equals(other.DataRetention)
                ) && 
                (
                    this.DataConservazione == other.DataConservazione ||
                    this.DataConservazione != null &&
                    this.DataConservazione.Equals(other.DataConservazione)
                ) && 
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
                    this.TipologieDocumentarie == other.TipologieDocumentarie ||
                    this.TipologieDocumentarie != null && other.TipologieDocumentarie != null &&
                    this.TipologieDocumentarie.SequenceEqual(other.TipologieDocumentarie)
                ) && 
                (
                    this.Accesso == other.Accesso ||
                    this.Accesso != null &&
                    this.Accesso.Equals(other.Accesso)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Arithmetic wraps silently here even in a checked build, so large intermediate values
            // never raise OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, then hash = hash * 59 + memberHash for each non-null member in
                // declaration order. With only Identificativo set to a string whose hash is h, the
                // result is 41 * 59 + h = 2419 + h.
                int hash = 41;
                // Null members are skipped rather than mixed in as zero, so one value in different
                // positions can collide: Identificativo = "a" with Descrizione null hashes the
                // same as Identificativo null with Descrizione = "a". Collisions cost only lookup
                // speed.
                if (this.Identificativo != null)
                    hash = hash * 59 + this.Identificativo.GetHashCode();
                if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
                if (this.DataCreazione != null)
                    hash = hash * 59 + this.DataCreazione.GetHashCode();
                if (this.DataRetention != null)
                    hash = hash * 59 + this.DataRetention.GetHashCode();
                if (this.DataConservazione != null)
                    hash = hash * 59 + this.DataConservazione.GetHashCode();
                if (this.Stato != null)
                    hash = hash * 59 + this.Stato.GetHashCode();
                if (this.DataStato != null)
                    hash = hash * 59 + this.DataStato.GetHashCode();
                if (this.ExtraInfoStato != null)
                    hash = hash * 59 + this.ExtraInfoStato.GetHashCode();
                if (this.Errore != null)
                    hash = hash * 59 + this.Errore.GetHashCode();
                if (this.TipologieDocumentarie != null)
                    hash = hash * 59 + this.TipologieDocumentarie.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
                if (this.Accesso != null)
                    hash = hash * 59 + this.Accesso.GetHashCode();
                // The hash follows every settable member, so an instance used as a dictionary key
                // or set element must not be modified while stored. String hashes can differ
                // between processes and runtimes, so this value is not fit for persisting.
                return hash;
            }
        }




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
            APERTO = 0,
            
            /// <summary>
            /// Enum CHIUSO for value: CHIUSO
            /// </summary>
            [EnumMember(Value = "CHIUSO")]
            CHIUSO = 1,
            
            /// <summary>
            /// Enum ATTESAPACCHETTIZZAZIONE for value: ATTESAPACCHETTIZZAZIONE
            /// </summary>
            [EnumMember(Value = "ATTESAPACCHETTIZZAZIONE")]
            ATTESAPACCHETTIZZAZIONE = 2,
            
            /// <summary>
            /// Enum ESECUZIONEPACCHETTIZZAZIONE for value: ESECUZIONEPACCHETTIZZAZIONE
            /// </summary>
            [EnumMember(Value = "ESECUZIONEPACCHETTIZZAZIONE")]
            ESECUZIONEPACCHETTIZZAZIONE = 3,
            
            /// <summary>
            /// Enum PACCHETTIZZAZIONEEFFETTUATA for value: PACCHETTIZZAZIONEEFFETTUATA
            /// </summary>
            [EnumMember(Value = "PACCHETTIZZAZIONEEFFETTUATA")]
            PACCHETTIZZAZIONEEFFETTUATA = 4,
            
            /// <summary>
            /// Enum PACCHETTIZZAZIONEFALLITA for value: PACCHETTIZZAZIONEFALLITA
            /// </summary>
            [EnumMember(Value = "PACCHETTIZZAZIONEFALLITA")]
            PACCHETTIZZAZIONEFALLITA = 5,
            
            /// <summary>
            /// Enum PACCHETTIZZAZIONECONERRORI for value: PACCHETTIZZAZIONECONERRORI
            /// </summary>
            [EnumMember(Value = "PACCHETTIZZAZIONECONERRORI")]
            PACCHETTIZZAZIONECONERRORI = 6,
            
            /// <summary>
            /// Enum ATTESAFIRMA for value: ATTESAFIRMA
            /// </summary>
            [EnumMember(Value = "ATTESAFIRMA")]
            ATTESAFIRMA = 7,
            
            /// <summary>
            /// Enum ESECUZIONEFIRMA for value: ESECUZIONEFIRMA
            /// </summary>
            [EnumMember(Value = "ESECUZIONEFIRMA")]
            ESECUZIONEFIRMA = 8,
            
            /// <summary>
            /// Enum FIRMAEFFETTUATA for value: FIRMAEFFETTUATA
            /// </summary>
            [EnumMember(Value = "FIRMAEFFETTUATA")]
            FIRMAEFFETTUATA = 9,
            
            /// <summary>
            /// Enum FIRMAFALLITA for value: FIRMAFALLITA
            /// </summary>
            [EnumMember(Value = "FIRMAFALLITA")]
            FIRMAFALLITA = 10,
            
            /// <summary>
            /// Enum FIRMACONERRORI for value: FIRMACONERRORI
            /// </summary>
            [EnumMember(Value = "FIRMACONERRORI")]
            FIRMACONERRORI = 11,
            
            /// <summary>
            /// Enum ATTESAMARCATURA for value: ATTESAMARCATURA
            /// </summary>
            [EnumMember(Value = "ATTESAMARCATURA")]
            ATTESAMARCATURA = 12,
            
            /// <summary>
            /// Enum ESECUZIONEMARCATURA for value: ESECUZIONEMARCATURA
            /// </summary>
            [EnumMember(Value = "ESECUZIONEMARCATURA")]
            ESECUZIONEMARCATURA = 13,
            
            /// <summary>
            /// Enum MARCATURAEFFETTUATA for value: MARCATURAEFFETTUATA
            /// </summary>
            [EnumMember(Value = "MARCATURAEFFETTUATA")]
            MARCATURAEFFETTUATA = 14,
            
            /// <summary>
            /// Enum MARCATURAFALLITA for value: MARCATURAFALLITA
            /// </summary>
            [EnumMember(Value = "MARCATURAFALLITA")]
            MARCATURAFALLITA = 15,
            
            /// <summary>
            /// Enum MARCATURACONERRORI for value: MARCATURACONERRORI
            /// </summary>
            [EnumMember(Value = "MARCATURACONERRORI")]
            MARCATURACONERRORI = 16,
            
            /// <summary>
            /// Enum ATTESASCARTO for value: ATTESASCARTO
            /// </summary>
            [EnumMember(Value = "ATTESASCARTO")]
            ATTESASCARTO = 17,
            
            /// <summary>
            /// Enum ESECUZIONESCARTO for value: ESECUZIONESCARTO
            /// </summary>
            [EnumMember(Value = "ESECUZIONESCARTO")]
            ESECUZIONESCARTO = 18,
            
            /// <summary>
            /// Enum SCARTOEFFETTUATO for value: SCARTOEFFETTUATO
            /// </summary>
            [EnumMember(Value = "SCARTOEFFETTUATO")]
            SCARTOEFFETTUATO = 19,
            
            /// <summary>
            /// Enum SCARTOFALLITO for value: SCARTOFALLITO
            /// </summary>
            [EnumMember(Value = "SCARTOFALLITO")]
            SCARTOFALLITO = 20,
            
            /// <summary>
            /// Enum SCARTOCONERRORI for value: SCARTOCONERRORI
            /// </summary>
            [EnumMember(Value = "SCARTOCONERRORI")]
            SCARTOCONERRORI = 21
        }

        /// <summary>
        /// Gets or Sets Errore
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ErroreEnum
        {
            
            /// <summary>
            /// Enum ERROREGENERICO for value: ERROREGENERICO
            /// </summary>
            [EnumMember(Value = "ERROREGENERICO")]
            ERROREGENERICO = 0
        }

    }
}
