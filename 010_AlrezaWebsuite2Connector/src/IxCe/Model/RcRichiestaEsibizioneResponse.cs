using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.IxCe.Model {
    /// <summary>
    /// RcRichiestaEsibizioneResponse
    /// </summary>
    [DataContract]
    public class RcRichiestaEsibizioneResponse :  IEquatable<RcRichiestaEsibizioneResponse>
    { 

        /// <summary>
        /// Gets or Sets Tipo
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TipoEnum
        {
            
            /// <summary>
            /// Enum PACCHETTODISTRIBUZIONE for value: PACCHETTODISTRIBUZIONE
            /// </summary>
            [EnumMember(Value = "PACCHETTODISTRIBUZIONE")]
            PACCHETTODISTRIBUZIONE = 0,
            
            /// <summary>
            /// Enum PACCHETTOCONSULTAZIONE for value: PACCHETTOCONSULTAZIONE
            /// </summary>
            [EnumMember(Value = "PACCHETTOCONSULTAZIONE")]
            PACCHETTOCONSULTAZIONE = 1,
            
            /// <summary>
            /// Enum PACCHETTOSTAMPA for value: PACCHETTOSTAMPA
            /// </summary>
            [EnumMember(Value = "PACCHETTOSTAMPA")]
            PACCHETTOSTAMPA = 2
        }

        /// <summary>
        /// Gets or Sets Tipo
        /// </summary>
        [DataMember(Name="tipo", EmitDefaultValue=false)]
        public TipoEnum? Tipo { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="RcRichiestaEsibizioneResponse" /> class.
        /// </summary>
        [JsonConstructor]
        protected RcRichiestaEsibizioneResponse() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcRichiestaEsibizioneResponse" /> class.
        /// </summary>
        /// <param name="Identificativo">Identificativo (required).</param>
        /// <param name="Nome">Nome (required).</param>
        /// <param name="Descrizione">Descrizione.</param>
        /// <param name="Tipo">Tipo (required).</param>
        /// <param name="UtenteCreazione">UtenteCreazione (required).</param>
        /// <param name="DataCreazione">DataCreazione (required).</param>
        /// <param name="NumeroDocumenti">NumeroDocumenti (required).</param>
        /// <param name="UtentiAbilitati">UtentiAbilitati (required).</param>
        /// <param name="Note">Note (required).</param>
        /// <param name="TipologieDocumentarie">TipologieDocumentarie (required).</param>
        public RcRichiestaEsibizioneResponse(string Identificativo = null, string Nome = null, string Descrizione = null, TipoEnum? Tipo = null, string UtenteCreazione = null, DateTime? DataCreazione = null, long? NumeroDocumenti = null, List<string> UtentiAbilitati = null, string Note = null, List<RcRichiestaEsibizioneTipoDocInfo> TipologieDocumentarie = null)
        {
            // to ensure "Identificativo" is required (not null)
            if (Identificativo == null)
            {
                // Only null is rejected, so an empty string or an empty list passes. The checks
                // run one field at a time and throw at the first null, so that field is the one
                // named in the message. JSON reading goes through the protected parameterless
                // constructor and never reaches these checks, so a field missing from the JSON
                // stays null.
                throw new InvalidDataException("Identificativo is a required property for RcRichiestaEsibizioneResponse and cannot be null");
            }
            else
            {
                this.Identificativo = Identificativo;
            }
            // to ensure "Nome" is required (not null)
            if (Nome == null)
            {
                throw new InvalidDataException("Nome is a required property for RcRichiestaEsibizioneResponse and cannot be null");
            }
            else
            {
                this.Nome = Nome;
            }
            // to ensure "Tipo" is required (not null)
            if (Tipo == null)
            {
                // Tipo is nullable so that a missing value can be told apart from
                // PACCHETTODISTRIBUZIONE, whose number is 0.
                throw new InvalidDataException("Tipo is a required property for RcRichiestaEsibizioneResponse and cannot be null");
            }
            else
            {
                this.Tipo = Tipo;
            }
            // to ensure "UtenteCreazione" is required (not null)
            if (UtenteCreazione == null)
            {
                throw new InvalidDataException("UtenteCreazione is a required property for RcRichiestaEsibizioneResponse and cannot be null");
            }
            else
            {
                this.UtenteCreazione = UtenteCreazione;
            }
            // to ensure "DataCreazione" is required (not null)
            if (DataCreazione == null)
            {
                throw new InvalidDataException("DataCreazione is a required property for RcRichiestaEsibizioneResponse and cannot be null");
            }
            else
            {
                this.DataCreazione = DataCreazione;
            }
            // to ensure "NumeroDocumenti" is required (not null)
            if (NumeroDocumenti == null)
            {
                throw new InvalidDataException("NumeroDocumenti is a required property for RcRichiestaEsibizioneResponse and cannot be null");
            }
            else
            {
                this.NumeroDocumenti = NumeroDocumenti;
            }
            // to ensure "UtentiAbilitati" is required (not null)
            if (UtentiAbilitati == null)
            {
                throw new InvalidDataException("UtentiAbilitati is a required property for RcRichiestaEsibizioneResponse and cannot be null");
            }
            else
            {
                // The caller's list is stored as the same reference, not copied, so later changes
                // made through either reference show in both.
                this.UtentiAbilitati = UtentiAbilitati;
            }
            // to ensure "Note" is required (not null)
            if (Note == null)
            {
                throw new InvalidDataException("Note is a required property for RcRichiestaEsibizioneResponse and cannot be null");
            }
            else
            {
                this.Note = Note;
            }
            // to ensure "TipologieDocumentarie" is required (not null)
            if (TipologieDocumentarie == null)
            {
                throw new InvalidDataException("TipologieDocumentarie is a required property for RcRichiestaEsibizioneResponse and cannot be null");
            }
            else
            {
                // This list is also kept by reference, and an empty list is accepted.
                this.TipologieDocumentarie = TipologieDocumentarie;
            }
            // Descrizione is the only optional value and is stored even when null. Like every null
            // property here, it is then left out of the JSON because of EmitDefaultValue=false.
            this.Descrizione = Descrizione;
        }
        
        /// <summary>
        /// Gets or Sets Identificativo
        /// </summary>
        [DataMember(Name="identificativo", EmitDefaultValue=false)]
        public string Identificativo { get; set; }
        /// <summary>
        /// Gets or Sets Nome
        /// </summary>
        [DataMember(Name="nome", EmitDefaultValue=false)]
        public string Nome { get; set; }
        /// <summary>
        /// Gets or Sets Descrizione
        /// </summary>
        [DataMember(Name="descrizione", EmitDefaultValue=false)]
        public string Descrizione { get; set; }
        /// <summary>
        /// Gets or Sets UtenteCreazione
        /// </summary>
        [DataMember(Name="utenteCreazione", EmitDefaultValue=false)]
        public string UtenteCreazione { get; set; }
        /// <summary>
        /// Gets or Sets DataCreazione
        /// </summary>
        [DataMember(Name="dataCreazione", EmitDefaultValue=false)]
        public DateTime? DataCreazione { get; set; }
        /// <summary>
        /// Gets or Sets NumeroDocumenti
        /// </summary>
        [DataMember(Name="numeroDocumenti", EmitDefaultValue=false)]
        public long? NumeroDocumenti { get; set; }
        /// <summary>
        /// Gets or Sets UtentiAbilitati
        /// </summary>
        [DataMember(Name="utentiAbilitati", EmitDefaultValue=false)]
        public List<string> UtentiAbilitati { get; set; }
        /// <summary>
        /// Gets or Sets Note
        /// </summary>
        [DataMember(Name="note", EmitDefaultValue=false)]
        public string Note { get; set; }
        /// <summary>
        /// Gets or Sets TipologieDocumentarie
        /// </summary>
        [DataMember(Name="tipologieDocumentarie", EmitDefaultValue=false)]
        public List<RcRichiestaEsibizioneTipoDocInfo> TipologieDocumentarie { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null value appends nothing, so its label stands alone on the line. Lists print
            // through their own ToString, and DataCreazione prints in the current culture's date
            // format.
            var sb = new StringBuilder();
            sb.Append("class RcRichiestaEsibizioneResponse {\n");
            sb.Append("  Identificativo: ").Append(Identificativo).Append("\n");
            sb.Append("  Nome: ").Append(Nome).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            sb.Append("  Tipo: ").Append(Tipo).Append("\n");
            sb.Append("  UtenteCreazione: ").Append(UtenteCreazione).Append("\n");
            sb.Append("  DataCreazione: ").Append(DataCreazione).Append("\n");
            sb.Append("  NumeroDocumenti: ").Append(NumeroDocumenti).Append("\n");
            sb.Append("  UtentiAbilitati: ").Append(UtentiAbilitati).Append("\n");
            sb.Append("  Note: ").Append(Note).Append("\n");
            sb.Append("  TipologieDocumentarie: ").Append(TipologieDocumentarie).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Tipo is written by name through StringEnumConverter. Null properties are omitted, so
            // an instance built by the public constructor carries every field except possibly
            // descrizione.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A null, or an object of another type, becomes null through the as cast, so the
            // result is false.
            return this.Equals(obj as RcRichiestaEsibizioneResponse);
        }

        /// <summary>
        /// Returns true if RcRichiestaEsibizioneResponse instances are equal
        /// </summary>
        /// <param name="other">Instance of RcRichiestaEsibizioneResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcRichiestaEsibizioneResponse other)
        {
            if (other == null)
                return false;

            // Each clause holds when both sides are null, both are the same reference, or the left
            // value equals the right. Strings compare by content, and nullable values compare by
            // value. A list matches only when both sides are non-null and hold equal elements in
            // the same order, so [a, b] differs from [b, a]. The elements of TipologieDocumentarie
            // compare with that type's own Equals.
            return 
                (
                    this.Identificativo == other.Identificativo ||
                    this.Identificativo != null &&
                    this.Identificativo.Equals(other.Identificativo)
                ) && 
                (
                    this.Nome == other.Nome ||
                    this.Nome != null &&
                    this.Nome.Equals(other.Nome)
                ) && 
                (
                    this.Descrizione == other.Descrizione ||
                    this.Descrizione != null &&
                    this.Descrizione.Equals(other.Descrizione)
                ) && 
                (
                    this.Tipo == other.Tipo ||
                    this.Tipo != null &&
                    this.Tipo.Equals(other.Tipo)
                ) && 
                (
                    this.UtenteCreazione == other.UtenteCreazione ||
                    this.UtenteCreazione != null &&
                    this.UtenteCreazione.Equals(other.UtenteCreazione)
                ) && 
                (
                    this.DataCreazione == other.DataCreazione ||
                    this.DataCreazione != null &&
                    this.DataCreazione.Equals(other.DataCreazione)
                ) && 
                (
                    this.NumeroDocumenti == other.NumeroDocumenti ||
                    this.NumeroDocumenti != null &&
                    this.NumeroDocumenti.Equals(other.NumeroDocumenti)
                ) && 
                (
                    this.UtentiAbilitati == other.UtentiAbilitati ||
                    this.UtentiAbilitati != null &&
                    other.UtentiAbilitati != null &&
                    this.UtentiAbilitati.SequenceEqual(other.UtentiAbilitati)
                ) && 
                (
                    this.Note == other.Note ||
                    this.Note != null &&
                    this.Note.Equals(other.Note)
                ) && 
                (
                    this.TipologieDocumentarie == other.TipologieDocumentarie ||
                    this.TipologieDocumentarie != null &&
                    other.TipologieDocumentarie != null &&
                    this.TipologieDocumentarie.SequenceEqual(other.TipologieDocumentarie)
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
                // Each non-null field is folded in as hash * 59 + fieldHash, and a null field is
                // skipped rather than counted as 0. With only Identificativo set, to a string
                // hashing to 7, the result is 41 * 59 + 7 = 2426.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Identificativo != null)
                    hash = hash * 59 + this.Identificativo.GetHashCode();
                if (this.Nome != null)
                    hash = hash * 59 + this.Nome.GetHashCode();
                if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
                // A nullable enum hashes to its number, so PACCHETTOSTAMPA adds 2 at this step.
                if (this.Tipo != null)
                    hash = hash * 59 + this.Tipo.GetHashCode();
                if (this.UtenteCreazione != null)
                    hash = hash * 59 + this.UtenteCreazione.GetHashCode();
                if (this.DataCreazione != null)
                    hash = hash * 59 + this.DataCreazione.GetHashCode();
                if (this.NumeroDocumenti != null)
                    hash = hash * 59 + this.NumeroDocumenti.GetHashCode();
                if (this.UtentiAbilitati != null)
                    hash = hash * 59 + this.UtentiAbilitati.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
                if (this.Note != null)
                    hash = hash * 59 + this.Note.GetHashCode();
                if (this.TipologieDocumentarie != null)
                    hash = hash * 59 + this.TipologieDocumentarie.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
                return hash;
            }
        }

    }

}
