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
    /// Response model of an archival package. It shares most members with
    /// RcPacchettoArchiviazioneInfo, adds IsSistema, NumeroDocumenti and an optional Aoo, and has
    /// no DataStato, ExtraInfoStato or Errore. Its nested StatoEnum repeats the same names and
    /// numbers but is a distinct type, so moving a state between the two classes needs a cast or a
    /// lookup by name. If the two lists drift apart, a numeric cast maps to the wrong state. The
    /// same DataContract rules apply: only DataMember members are written, and null ones are
    /// omitted.
    /// </summary>
    [DataContract]
        public class RcPacchettoArchiviazioneResponse :  IEquatable<RcPacchettoArchiviazioneResponse>
    {

        /// <summary>
        /// Gets or Sets Stato
        /// </summary>
        [DataMember(Name="stato", EmitDefaultValue=false)]
        public StatoEnum? Stato { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcPacchettoArchiviazioneResponse" /> class.
        /// </summary>
        /// <param name="Identificativo">Identificativo (required).</param>
        /// <param name="Descrizione">Descrizione (required).</param>
        /// <param name="DataCreazione">DataCreazione (required).</param>
        /// <param name="DataRetention">DataRetention.</param>
        /// <param name="DataConservazione">DataConservazione (required).</param>
        /// <param name="Stato">Stato (required).</param>
        /// <param name="IsSistema">IsSistema (required).</param>
        /// <param name="NumeroDocumenti">NumeroDocumenti (required).</param>
        /// <param name="TipologieDocumentarie">TipologieDocumentarie (required).</param>
        /// <param name="Aoo">Aoo.</param>
        /// <param name="Accesso">Accesso (required).</param>
        [Newtonsoft.Json.JsonConstructor]
        protected RcPacchettoArchiviazioneResponse() { }
        /// <summary>
        /// Only this constructor enforces required fields. Deserialisation uses the protected
        /// parameterless constructor marked JsonConstructor and then sets properties, so missing
        /// required fields arrive as null without an exception. Every parameter defaults to null,
        /// so a call with no arguments throws on Identificativo.
        /// </summary>
        public RcPacchettoArchiviazioneResponse(string Identificativo = default(string), string Descrizione = default(string), DateTime? DataCreazione = default(DateTime?), DateTime? DataRetention = default(DateTime?), DateTime? DataConservazione = default(DateTime?), StatoEnum? Stato = default(StatoEnum?), bool? IsSistema = default(bool?), long? NumeroDocumenti = default(long?), List<RcTipologiaDocumentariaInfo> TipologieDocumentarie = default(List<RcTipologiaDocumentariaInfo>), RcAooPacchettoArchiviazioneInfo Aoo = default(RcAooPacchettoArchiviazioneInfo), RcAccessoPacchettoArchiviazioneInfo Accesso = default(RcAccessoPacchettoArchiviazioneInfo))
        {
            // to ensure "Identificativo" is required (not null)
            if (Identificativo == null)
            {
                // Checks run in parameter order, and only the first null required argument is
                // reported. The exception is InvalidDataException from System.IO, not
                // ArgumentNullException.
                throw new InvalidDataException("Identificativo is a required property for RcPacchettoArchiviazioneResponse and cannot be null");
            }
            else
            {
                // Only null is rejected; an empty or whitespace string is stored as given.
                this.Identificativo = Identificativo;
            }
            // to ensure "Descrizione" is required (not null)
            if (Descrizione == null)
            {
                throw new InvalidDataException("Descrizione is a required property for RcPacchettoArchiviazioneResponse and cannot be null");
            }
            else
            {
                this.Descrizione = Descrizione;
            }
            // to ensure "DataCreazione" is required (not null)
            if (DataCreazione == null)
            {
                throw new InvalidDataException("DataCreazione is a required property for RcPacchettoArchiviazioneResponse and cannot be null");
            }
            else
            {
                // Any date value and Kind passes; only a missing value is rejected.
                this.DataCreazione = DataCreazione;
            }
            // to ensure "DataConservazione" is required (not null)
            if (DataConservazione == null)
            {
                throw new InvalidDataException("DataConservazione is a required property for RcPacchettoArchiviazioneResponse and cannot be null");
            }
            else
            {
                this.DataConservazione = DataConservazione;
            }
            // to ensure "Stato" is required (not null)
            if (Stato == null)
            {
                throw new InvalidDataException("Stato is a required property for RcPacchettoArchiviazioneResponse and cannot be null");
            }
            else
            {
                // Null is rejected, but APERTO, whose underlying value is 0, is accepted.
                this.Stato = Stato;
            }
            // to ensure "IsSistema" is required (not null)
            if (IsSistema == null)
            {
                throw new InvalidDataException("IsSistema is a required property for RcPacchettoArchiviazioneResponse and cannot be null");
            }
            else
            {
                // False passes; the check rejects only a missing value.
                this.IsSistema = IsSistema;
            }
            // to ensure "NumeroDocumenti" is required (not null)
            if (NumeroDocumenti == null)
            {
                throw new InvalidDataException("NumeroDocumenti is a required property for RcPacchettoArchiviazioneResponse and cannot be null");
            }
            else
            {
                // There is no range check: zero and negative counts are stored as given, and the
                // count is not compared with anything else in the instance.
                this.NumeroDocumenti = NumeroDocumenti;
            }
            // to ensure "TipologieDocumentarie" is required (not null)
            if (TipologieDocumentarie == null)
            {
                throw new InvalidDataException("TipologieDocumentarie is a required property for RcPacchettoArchiviazioneResponse and cannot be null");
            }
            else
            {
                // The caller's list is kept by reference, so later changes to it alter this
                // instance's Equals and GetHashCode. An empty list passes.
                this.TipologieDocumentarie = TipologieDocumentarie;
            }
            // to ensure "Accesso" is required (not null)
            if (Accesso == null)
            {
                throw new InvalidDataException("Accesso is a required property for RcPacchettoArchiviazioneResponse and cannot be null");
            }
            else
            {
                this.Accesso = Accesso;
            }
            // Optional members are set only after all required checks pass. A null Aoo is stored
            // and left out of serialised output.
            this.DataRetention = DataRetention;
            this.Aoo = Aoo;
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
        /// Gets or Sets IsSistema
        /// </summary>
        [DataMember(Name="isSistema", EmitDefaultValue=false)]
        public bool? IsSistema { get; set; }
        /// <summary>
        /// Gets or Sets NumeroDocumenti
        /// </summary>
        [DataMember(Name="numeroDocumenti", EmitDefaultValue=false)]
        public long? NumeroDocumenti { get; set; }
        /// <summary>
        /// Gets or Sets TipologieDocumentarie
        /// </summary>
        [DataMember(Name="tipologieDocumentarie", EmitDefaultValue=false)]
        public List<RcTipologiaDocumentariaInfo> TipologieDocumentarie { get; set; }
        /// <summary>
        /// Gets or Sets Aoo
        /// </summary>
        [DataMember(Name="aoo", EmitDefaultValue=false)]
        public RcAooPacchettoArchiviazioneInfo Aoo { get; set; }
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
            // Text form for logs and debugging, not meant to be parsed. Null members print as
            // nothing after the colon, and dates follow the current culture's format.
            var sb = new StringBuilder();
            sb.Append("class RcPacchettoArchiviazioneResponse {\n");
            sb.Append("  Identificativo: ").Append(Identificativo).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            sb.Append("  DataCreazione: ").Append(DataCreazione).Append("\n");
            sb.Append("  DataRetention: ").Append(DataRetention).Append("\n");
            sb.Append("  DataConservazione: ").Append(DataConservazione).Append("\n");
            sb.Append("  Stato: ").Append(Stato).Append("\n");
            // A bool prints here as True or False, unlike the lowercase true or false in the JSON
            // form.
            sb.Append("  IsSistema: ").Append(IsSistema).Append("\n");
            sb.Append("  NumeroDocumenti: ").Append(NumeroDocumenti).Append("\n");
            // List<T> does not override ToString, so this prints the list's type name, not its
            // items.
            sb.Append("  TipologieDocumentarie: ").Append(TipologieDocumentarie).Append("\n");
            sb.Append("  Aoo: ").Append(Aoo).Append("\n");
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
            // Nullable members are omitted only when null, so IsSistema = false and
            // NumeroDocumenti = 0 are still written. Stato is written as its EnumMember string
            // through StringEnumConverter, e.g. "stato": "CHIUSO" rather than 1, and an unknown
            // state string fails deserialisation.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Any object that is not this type, including null, compares unequal.
            return Equals(obj as RcPacchettoArchiviazioneResponse);
        }

        /// <summary>
        /// Returns true if RcPacchettoArchiviazioneResponse instances are equal
        /// </summary>
        /// <param name="other">Instance of RcPacchettoArchiviazioneResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcPacchettoArchiviazioneResponse other)
        {
            // No == operator is defined here, so this is a reference test against null.
            if (other == null)
                return false;

            // A member matches when both sides are null or the same reference, or when this side
            // is non-null and Equals agrees. Strings compare ordinally; DateTime compares ticks
            // and ignores Kind. The document-type list must hold equal items in the same order.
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
                    this.IsSistema == other.IsSistema ||
                    this.IsSistema != null &&
                    this.IsSistema.Equals(other.IsSistema)
                ) && 
                (
                    this.NumeroDocumenti == other.NumeroDocumenti ||
                    this.NumeroDocumenti != null &&
                    this.NumeroDocumenti.Equals(other.NumeroDocumenti)
                ) && 
                (
                    this.TipologieDocumentarie == other.TipologieDocumentarie ||
                    this.TipologieDocumentarie != null && other.TipologieDocumentarie != null &&
                    this.TipologieDocumentarie.SequenceEqual(other.TipologieDocumentarie)
                ) && 
                (
                    this.Aoo == other.Aoo ||
                    this.Aoo != null &&
                    this.Aoo.Equals(other.Aoo)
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
            // Arithmetic wraps silently here, so no OverflowException is raised even in a checked
            // build.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, then hash = hash * 59 + memberHash per non-null member. With only
                // Identificativo set, whose hash is h, the result is 2419 + h. Adding Descrizione
                // with hash d gives (2419 + h) * 59 + d, wrapped to 32 bits.
                int hash = 41;
                // Null members are skipped, not counted as zero, so the same value in two
                // different nullable positions can give the same hash.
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
                if (this.IsSistema != null)
                    hash = hash * 59 + this.IsSistema.GetHashCode();
                if (this.NumeroDocumenti != null)
                    hash = hash * 59 + this.NumeroDocumenti.GetHashCode();
                if (this.TipologieDocumentarie != null)
                    hash = hash * 59 + this.TipologieDocumentarie.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
                if (this.Aoo != null)
                    hash = hash * 59 + this.Aoo.GetHashCode();
                if (this.Accesso != null)
                    hash = hash * 59 + this.Accesso.GetHashCode();
                // Every member is settable and feeds the hash, so an instance must not be changed
                // while it serves as a dictionary key or set element. String hashes can differ
                // between processes, so the value is not fit for persisting.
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

    }
}
