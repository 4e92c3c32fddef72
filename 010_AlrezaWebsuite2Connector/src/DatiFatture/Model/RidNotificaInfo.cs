/*
 * Holds one status notification for a message position: a numeric identifier, a string identifier,
 * a transmission identifier, a position number, a state from a list of 33, a description, a
 * timestamp, and an optional file name, error text and message id. The public constructor checks
 * the seven required values in a fixed order and throws at the first null one. Newtonsoft.Json
 * uses the protected parameterless constructor when reading JSON, so instances read that way skip
 * those checks. ToString, Equals and GetHashCode all walk the ten fields in the same order, from
 * Identificativo to MessageId.
 */
using System;
using System.IO;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.DatiFatture.Model {
    /// <summary>
    /// trasmissione, conservazione e/o storicizzazione dati fatture spesometro 
    /// </summary>
    [DataContract]
    public class RidNotificaInfo : IEquatable<RidNotificaInfo>
    { 
        /// <summary>
        /// Gets or Sets Stato
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatoEnum
        {
                        /// <summary>
                        /// JSON holds the EnumMember text, which equals the member name, not the
                        /// number, and a string outside this list makes reading fail. Several names
                        /// also exist in RidNotificaDFInfo.StatoEnum with other numbers:
                        /// PRESAINCARICO is 0 there and 6 here, and ATTESACONSERVAZIONE is 11 there
                        /// and 23 here. The two enums therefore line up through their JSON strings
                        /// but not through int casts.
                        /// </summary>
                        [EnumMember(Value = "ANNULLATO")]
                        ANNULLATO = 0,
            
                        [EnumMember(Value = "ANNULLAMENTOPENDENTE")]
                        ANNULLAMENTOPENDENTE = 1,
            
                        [EnumMember(Value = "ANNULLAMENTOSCARTATO")]
                        ANNULLAMENTOSCARTATO = 2,
            
                        /// <summary>
                        /// Values 0 to 2 and 3 to 5 form two parallel groups of three, one for the
                        /// ANNULL names and one for the RETTIFIC names.
                        /// </summary>
                        [EnumMember(Value = "RETTIFICATO")]
                        RETTIFICATO = 3,
            
                        [EnumMember(Value = "RETTIFICAPENDENTE")]
                        RETTIFICAPENDENTE = 4,
            
                        [EnumMember(Value = "RETTIFICASCARTATA")]
                        RETTIFICASCARTATA = 5,
            
                        [EnumMember(Value = "PRESAINCARICO")]
                        PRESAINCARICO = 6,
            
                        /// <summary>
                        /// The stages FIRMA (7 to 11), CONSERVAZIONE (23 to 27) and STORICIZZAZIONE
                        /// (28 to 32) each take the five forms ATTESA, ESECUZIONE, EFFETTUATA,
                        /// FALLITA and CONERRORI. This is the same pattern the stages in
                        /// RidNotificaDFInfo.StatoEnum follow.
                        /// </summary>
                        [EnumMember(Value = "ATTESAFIRMA")]
                        ATTESAFIRMA = 7,
            
                        [EnumMember(Value = "ESECUZIONEFIRMA")]
                        ESECUZIONEFIRMA = 8,
            
                        [EnumMember(Value = "FIRMAEFFETTUATA")]
                        FIRMAEFFETTUATA = 9,
            
                        [EnumMember(Value = "FIRMAFALLITA")]
                        FIRMAFALLITA = 10,
            
                        [EnumMember(Value = "FIRMACONERRORI")]
                        FIRMACONERRORI = 11,
            
                        /// <summary>
                        /// The TRASMISSIONE stage is split: its ATTESA, ESECUZIONE and EFFETTUATA
                        /// forms (12 to 14) come first, then the three FILE states (15 to 17), then
                        /// TRASMISSIONEFALLITA and TRASMISSIONECONERRORI (18, 19).
                        /// </summary>
                        [EnumMember(Value = "ATTESATRASMISSIONE")]
                        ATTESATRASMISSIONE = 12,
            
                        [EnumMember(Value = "ESECUZIONETRASMISSIONE")]
                        ESECUZIONETRASMISSIONE = 13,
            
                        [EnumMember(Value = "TRASMISSIONEEFFETTUATA")]
                        TRASMISSIONEEFFETTUATA = 14,
            
                        [EnumMember(Value = "FILEVALIDATO")]
                        FILEVALIDATO = 15,
            
                        [EnumMember(Value = "FILEVALIDATOCONSEGNALAZIONE")]
                        FILEVALIDATOCONSEGNALAZIONE = 16,
            
                        [EnumMember(Value = "FILESCARTATO")]
                        FILESCARTATO = 17,
            
                        [EnumMember(Value = "TRASMISSIONEFALLITA")]
                        TRASMISSIONEFALLITA = 18,
            
                        [EnumMember(Value = "TRASMISSIONECONERRORI")]
                        TRASMISSIONECONERRORI = 19,
            
                        /// <summary>
                        /// The REINOLTRO group (20 to 22) has only the EFFETTUATO, FALLITO and
                        /// CONERRORI forms, with no waiting or running state.
                        /// </summary>
                        [EnumMember(Value = "REINOLTROEFFETTUATO")]
                        REINOLTROEFFETTUATO = 20,
            
                        [EnumMember(Value = "REINOLTROFALLITO")]
                        REINOLTROFALLITO = 21,
            
                        [EnumMember(Value = "REINOLTROCONERRORI")]
                        REINOLTROCONERRORI = 22,
            
                        [EnumMember(Value = "ATTESACONSERVAZIONE")]
                        ATTESACONSERVAZIONE = 23,
            
                        [EnumMember(Value = "ESECUZIONECONSERVAZIONE")]
                        ESECUZIONECONSERVAZIONE = 24,
            
                        [EnumMember(Value = "CONSERVAZIONEEFFETTUATA")]
                        CONSERVAZIONEEFFETTUATA = 25,
            
                        [EnumMember(Value = "CONSERVAZIONEFALLITA")]
                        CONSERVAZIONEFALLITA = 26,
            
                        [EnumMember(Value = "CONSERVAZIONECONERRORI")]
                        CONSERVAZIONECONERRORI = 27,
            
                        [EnumMember(Value = "ATTESASTORICIZZAZIONE")]
                        ATTESASTORICIZZAZIONE = 28,
            
                        [EnumMember(Value = "ESECUZIONESTORICIZZAZIONE")]
                        ESECUZIONESTORICIZZAZIONE = 29,
            
                        [EnumMember(Value = "STORICIZZAZIONEEFFETTUATA")]
                        STORICIZZAZIONEEFFETTUATA = 30,
            
                        [EnumMember(Value = "STORICIZZAZIONEFALLITA")]
                        STORICIZZAZIONEFALLITA = 31,
            
                        [EnumMember(Value = "STORICIZZAZIONECONERRORI")]
                        STORICIZZAZIONECONERRORI = 32
        }

        /// <summary>
        /// Gets or Sets Stato
        /// </summary>
        [DataMember(Name="stato", EmitDefaultValue=false)]
        public StatoEnum? Stato { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="RidNotificaInfo" /> class.
        /// </summary>
        /// <param name="Identificativo">Identificatico.</param>
        /// <param name="IdentificativoIX">Identificativo Ix del dato richiesto (opzionale, valorizzato in base ai dati disponibili).</param>
        /// <param name="IdentificativoTrasm">Identificativo Trasmissione.</param>
        /// <param name="Posizione">Posizione del messaggio (1..n).</param>
        /// <param name="Stato">Stato della trasmissione del numero di posizione.</param>
        /// <param name="Descrizione">Descrizione.</param>
        /// <param name="DataOra">DataOra.</param>
        /// <param name="NomeFile">Nome del file.</param>
        /// <param name="Errori">Errori.</param>
        /// <param name="MessageId">Nome del messaggio.</param>
        [JsonConstructor]
        protected RidNotificaInfo() { }
        /// <summary>
        /// Checks the parameters in order: Identificativo, IdentificativoIX, IdentificativoTrasm,
        /// Posizione, Stato, Descrizione, DataOra. Only the first null one is named in the
        /// exception. Only null is rejected: an empty string passes, and Posizione accepts any int,
        /// including 0 and negatives. NomeFile, Errori and MessageId are optional. Every parameter
        /// defaults to null, so a call without arguments compiles but always throws.
        /// </summary>
        public RidNotificaInfo(long? Identificativo = null, string IdentificativoIX = null, string IdentificativoTrasm = null, int? Posizione = null, StatoEnum? Stato = null, string Descrizione = null, DateTime? DataOra = null, string NomeFile = null, string Errori = null, string MessageId = null)
        {
            // to ensure "Identificativo" is required (not null)
                    if (Identificativo == null) {
                        // InvalidDataException comes from System.IO and is not caught here, so the
                        // caller receives it and no instance is created.
                        throw new InvalidDataException("Identificativo is a required property for NotificaInfo and cannot be null");
                    }
                    else {
                        this.Identificativo = Identificativo;
                    }
                    // to ensure "IdentificativoIX" is required (not null)
                    if (IdentificativoIX == null) {
                        throw new InvalidDataException("IdentificativoIX is a required property for NotificaInfo and cannot be null");
                    }
                    else {
                        this.IdentificativoIX = IdentificativoIX;
                    }
                    // to ensure "IdentificativoTrasm" is required (not null)
                    if (IdentificativoTrasm == null) {
                        throw new InvalidDataException("IdentificativoTrasm is a required property for NotificaInfo and cannot be null");
                    }
                    else {
                        this.IdentificativoTrasm = IdentificativoTrasm;
                    }
                    // to ensure "Posizione" is required (not null)
                    if (Posizione == null) {
                        throw new InvalidDataException("Posizione is a required property for NotificaInfo and cannot be null");
                    }
                    else {
                        this.Posizione = Posizione;
                    }
            // to ensure "Stato" is required (not null)
            if (Stato == null)
            {
                throw new InvalidDataException("Stato is a required property for NotificaInfo and cannot be null");
            }
            else
            {
                this.Stato = Stato;
            }
            // to ensure "Descrizione" is required (not null)
            if (Descrizione == null)
            {
                throw new InvalidDataException("Descrizione is a required property for NotificaInfo and cannot be null");
            }
            else
            {
                this.Descrizione = Descrizione;
            }
            // to ensure "DataOra" is required (not null)
            if (DataOra == null)
            {
                throw new InvalidDataException("DataOra is a required property for NotificaInfo and cannot be null");
            }
            else
            {
                this.DataOra = DataOra;
            }
            // The three optional values are stored even when null. A null value is then left out
            // of the ToJson output, prints as nothing in ToString and adds nothing to the hash.
            this.NomeFile = NomeFile;
            this.Errori = Errori;
            this.MessageId = MessageId;
        }
        
        /// <summary>
        /// Identificatico
        /// </summary>
        /// <value>Identificatico</value>
        [DataMember(Name="identificativo", EmitDefaultValue=false)]
        public long? Identificativo { get; set; }
        /// <summary>
        /// Identificativo Ix del dato richiesto (opzionale, valorizzato in base ai dati disponibili)
        /// </summary>
        /// <value>Identificativo Ix del dato richiesto (opzionale, valorizzato in base ai dati disponibili)</value>
        [DataMember(Name="identificativoIX", EmitDefaultValue=false)]
        public string IdentificativoIX { get; set; }
        /// <summary>
        /// Identificativo Trasmissione
        /// </summary>
        /// <value>Identificativo Trasmissione</value>
        [DataMember(Name="identificativoTrasm", EmitDefaultValue=false)]
        public string IdentificativoTrasm { get; set; }
        /// <summary>
        /// Posizione del messaggio (1..n)
        /// </summary>
        /// <value>Posizione del messaggio (1..n)</value>
        [DataMember(Name="posizione", EmitDefaultValue=false)]
        public int? Posizione { get; set; }
        /// <summary>
        /// Descrizione
        /// </summary>
        /// <value>Descrizione</value>
        [DataMember(Name="descrizione", EmitDefaultValue=false)]
        public string Descrizione { get; set; }
        /// <summary>
        /// Gets or Sets DataOra
        /// </summary>
        [DataMember(Name="dataOra", EmitDefaultValue=false)]
        public DateTime? DataOra { get; set; }
        /// <summary>
        /// Gets or Sets NomeFile
        /// </summary>
        [DataMember(Name="nomeFile", EmitDefaultValue=false)]
        public string NomeFile { get; set; }
        /// <summary>
        /// Gets or Sets Errori
        /// </summary>
        [DataMember(Name="errori", EmitDefaultValue=false)]
        public string Errori { get; set; }
        /// <summary>
        /// Gets or Sets MessageId
        /// </summary>
        [DataMember(Name="messageId", EmitDefaultValue=false)]
        public string MessageId { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("class NotificaInfo {\n");
            // StringBuilder.Append adds nothing for null, so a null field shows its label with
            // nothing after it. Posizione prints as a plain number, Stato as the member name, and
            // DataOra in the current culture's default format.
            sb.Append("  Identificativo: ").Append(Identificativo).Append("\n");
            sb.Append("  IdentificativoIX: ").Append(IdentificativoIX).Append("\n");
            sb.Append("  IdentificativoTrasm: ").Append(IdentificativoTrasm).Append("\n");
            sb.Append("  Posizione: ").Append(Posizione).Append("\n");
            sb.Append("  Stato: ").Append(Stato).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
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
        public string ToJson() {
            // Only DataMember properties are written, under their lower-case names such as
            // identificativoTrasm and messageId, with Stato as its enum text.
            // EmitDefaultValue=false makes Newtonsoft.Json drop null properties, so optional
            // fields left null are absent from the JSON rather than written as null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // Null, or any argument that is not a RidNotificaInfo, becomes null through as, and
            // the typed overload answers that with false.
            return this.Equals(obj as RidNotificaInfo);
        }

        /// <summary>
        /// Returns true if RidNotificaInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RidNotificaInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RidNotificaInfo other) {
            // With no == operator defined on the class, this is a reference check.
            if (other == null)
                return false;

            // All ten fields must match, and a field matches when both sides are null or hold
            // equal values. Nullable numbers, DateTime and the enum compare through the lifted ==
            // operator, with DateTime compared by ticks regardless of Kind. Strings compare
            // ordinally and case sensitively, so Errori "x" and "X" make two notifications
            // unequal. An instance read from JSON with a required field missing cannot equal one
            // just built by the public constructor, which never holds that null.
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
                    this.Posizione == other.Posizione ||
                    this.Posizione != null &&
                    this.Posizione.Equals(other.Posizione)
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
        public override int GetHashCode() {
            // unchecked lets hash * 59 wrap around the int range, instead of throwing, when
            // overflow checking is on for the build.
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41; for each non-null field below, it multiplies by 59 and adds that
                // field's hash, and it skips null fields. Example: with only Identificativo = 1
                // and Posizione = 2 set, 41 * 59 + 1 = 2420, then 2420 * 59 + 2 = 142782.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Identificativo != null)
                    hash = hash * 59 + this.Identificativo.GetHashCode();
                    if (this.IdentificativoIX != null)
                    hash = hash * 59 + this.IdentificativoIX.GetHashCode();
                    if (this.IdentificativoTrasm != null)
                    hash = hash * 59 + this.IdentificativoTrasm.GetHashCode();
                    if (this.Posizione != null)
                    hash = hash * 59 + this.Posizione.GetHashCode();
                    if (this.Stato != null)
                    hash = hash * 59 + this.Stato.GetHashCode();
                    if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
                    if (this.DataOra != null)
                    hash = hash * 59 + this.DataOra.GetHashCode();
                    if (this.NomeFile != null)
                    hash = hash * 59 + this.NomeFile.GetHashCode();
                    if (this.Errori != null)
                    hash = hash * 59 + this.Errori.GetHashCode();
                    if (this.MessageId != null)
                    hash = hash * 59 + this.MessageId.GetHashCode();
                // Equal instances skip the same null fields and hash the same values, so the
                // result agrees with Equals. Every property has a public setter, so changing a
                // field after the object is used as a key in a hash-based collection changes the
                // hash it would be found under.
                return hash;
            }
        }
    }
}
