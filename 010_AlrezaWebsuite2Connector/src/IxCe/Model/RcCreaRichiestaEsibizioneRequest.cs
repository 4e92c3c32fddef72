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
    /// RcCreaRichiestaEsibizioneRequest
    /// </summary>
    [DataContract]
    public class RcCreaRichiestaEsibizioneRequest :  IEquatable<RcCreaRichiestaEsibizioneRequest>
    {
        /// <summary>
        /// Gets or Sets TipoEsibizione
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TipoEsibizioneEnum
        {
            /// <summary>
            /// Enum PACCHETTODISTRIBUZIONE for PACCHETTODISTRIBUZIONE
            /// </summary>
            [EnumMember(Value = "PACCHETTODISTRIBUZIONE")]
            PACCHETTODISTRIBUZIONE,

            /// <summary>
            /// Enum PACCHETTOCONSULTAZIONE for PACCHETTOCONSULTAZIONE
            /// </summary>
            [EnumMember(Value = "PACCHETTOCONSULTAZIONE")]
            PACCHETTOCONSULTAZIONE,

            /// <summary>
            /// Enum PACCHETTOSTAMPA for PACCHETTOSTAMPA
            /// </summary>
            [EnumMember(Value = "PACCHETTOSTAMPA")]
            PACCHETTOSTAMPA
        }

        /// <summary>
        /// Gets or Sets TipoEsibizione
        /// </summary>
        [DataMember(Name="tipoEsibizione", EmitDefaultValue=false)]
        public TipoEsibizioneEnum? TipoEsibizione { get; set; }


        /// <summary>
        /// Initializes a new instance of the <see cref="RcCreaRichiestaEsibizioneRequest" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RcCreaRichiestaEsibizioneRequest() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcCreaRichiestaEsibizioneRequest" /> class.
        /// </summary>
        /// <param name="Nome">Nome (required).</param>
        /// <param name="Descrizione">Descrizione.</param>
        /// <param name="TipoEsibizione">TipoEsibizione (required).</param>
        /// <param name="CriteriEsibizione">CriteriEsibizione (required).</param>
        /// <param name="UtentiAbilitati">UtentiAbilitati.</param>
        /// <param name="Archivi">Archivi (required).</param>
        /// <param name="Note">Note.</param>
        public RcCreaRichiestaEsibizioneRequest(string Nome = null, string Descrizione = null, TipoEsibizioneEnum? TipoEsibizione = null, List<RcCriterioRichiestaEsibizioneRequest> CriteriEsibizione = null, List<RcUtenteRichiestaEsibizioneRequest> UtentiAbilitati = null, List<RcArchivioRichiestaEsibizioneRequest> Archivi = null, string Note = null)
        {
            // to ensure "Nome" is required (not null)
            if (Nome == null)
            {
                // Required fields are checked in the order Nome, TipoEsibizione,
                // CriteriEsibizione, Archivi, and the first null one throws, so the message names
                // only that field. Only null is refused: an empty string or an empty list passes.
                // The protected parameterless constructor used for JSON deserialization skips
                // these checks, and the public setters can set a required field back to null
                // later.
                throw new InvalidDataException("Nome is a required property for RcCreaRichiestaEsibizioneRequest and cannot be null");
            }
            else
            {
                this.Nome = Nome;
            }
            // to ensure "TipoEsibizione" is required (not null)
            if (TipoEsibizione == null)
            {
                // Because TipoEsibizione is nullable, a missing value arrives here as null and is
                // refused. A plain enum would default to PACCHETTODISTRIBUZIONE and pass.
                throw new InvalidDataException("TipoEsibizione is a required property for RcCreaRichiestaEsibizioneRequest and cannot be null");
            }
            else
            {
                this.TipoEsibizione = TipoEsibizione;
            }
            // to ensure "CriteriEsibizione" is required (not null)
            if (CriteriEsibizione == null)
            {
                throw new InvalidDataException("CriteriEsibizione is a required property for RcCreaRichiestaEsibizioneRequest and cannot be null");
            }
            else
            {
                this.CriteriEsibizione = CriteriEsibizione;
            }
            // to ensure "Archivi" is required (not null)
            if (Archivi == null)
            {
                throw new InvalidDataException("Archivi is a required property for RcCreaRichiestaEsibizioneRequest and cannot be null");
            }
            else
            {
                this.Archivi = Archivi;
            }
            // Optional fields are set only after every required check has passed. They may stay
            // null, and with EmitDefaultValue=false null members are left out of the JSON.
            this.Descrizione = Descrizione;
            this.UtentiAbilitati = UtentiAbilitati;
            this.Note = Note;
        }
        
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
        /// Gets or Sets CriteriEsibizione
        /// </summary>
        [DataMember(Name="criteriEsibizione", EmitDefaultValue=false)]
        public List<RcCriterioRichiestaEsibizioneRequest> CriteriEsibizione { get; set; }
        /// <summary>
        /// Gets or Sets UtentiAbilitati
        /// </summary>
        [DataMember(Name="utentiAbilitati", EmitDefaultValue=false)]
        public List<RcUtenteRichiestaEsibizioneRequest> UtentiAbilitati { get; set; }
        /// <summary>
        /// Gets or Sets Archivi
        /// </summary>
        [DataMember(Name="archivi", EmitDefaultValue=false)]
        public List<RcArchivioRichiestaEsibizioneRequest> Archivi { get; set; }
        /// <summary>
        /// Gets or Sets Note
        /// </summary>
        [DataMember(Name="note", EmitDefaultValue=false)]
        public string Note { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // Lists are appended through their own ToString, so they print as the list type name
            // rather than their items. A null field prints nothing after its label.
            var sb = new StringBuilder();
            sb.Append("class RcCreaRichiestaEsibizioneRequest {\n");
            sb.Append("  Nome: ").Append(Nome).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            sb.Append("  TipoEsibizione: ").Append(TipoEsibizione).Append("\n");
            sb.Append("  CriteriEsibizione: ").Append(CriteriEsibizione).Append("\n");
            sb.Append("  UtentiAbilitati: ").Append(UtentiAbilitati).Append("\n");
            sb.Append("  Archivi: ").Append(Archivi).Append("\n");
            sb.Append("  Note: ").Append(Note).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Uses the default serializer settings. Member names come from the DataMember
            // attributes, and TipoEsibizione is written as its EnumMember text through
            // StringEnumConverter.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // An object of another type becomes null through "as" and so compares unequal.
            return this.Equals(obj as RcCreaRichiestaEsibizioneRequest);
        }

        /// <summary>
        /// Returns true if RcCreaRichiestaEsibizioneRequest instances are equal
        /// </summary>
        /// <param name="other">Instance of RcCreaRichiestaEsibizioneRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcCreaRichiestaEsibizioneRequest other)
        {
            if (other == null)
                return false;

            // Two null fields count as equal. Strings compare by ordinal value and the nullable
            // enum by value. Lists compare element by element in order through each element's
            // Equals, so the same items in another order are unequal.
            return 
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
                    this.TipoEsibizione == other.TipoEsibizione ||
                    this.TipoEsibizione != null &&
                    this.TipoEsibizione.Equals(other.TipoEsibizione)
                ) && 
                (
                    this.CriteriEsibizione == other.CriteriEsibizione ||
                    this.CriteriEsibizione != null && other.CriteriEsibizione != null &&
                    System.Linq.Enumerable.SequenceEqual(this.CriteriEsibizione, other.CriteriEsibizione)
                ) && 
                (
                    this.UtentiAbilitati == other.UtentiAbilitati ||
                    this.UtentiAbilitati != null && other.UtentiAbilitati != null &&
                    System.Linq.Enumerable.SequenceEqual(this.UtentiAbilitati, other.UtentiAbilitati)
                ) && 
                (
                    this.Archivi == other.Archivi ||
                    this.Archivi != null && other.Archivi != null &&
                    System.Linq.Enumerable.SequenceEqual(this.Archivi, other.Archivi)
                ) && 
                (
                    this.Note == other.Note ||
                    this.Note != null &&
                    this.Note.Equals(other.Note)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            
            // The hash starts at 41. For each non-null field, in declaration order, it is
            // multiplied by 59 and that field's hash is added. Null fields are skipped, and the
            // arithmetic wraps on overflow in the default unchecked context. For example, with
            // only Nome set, with hash n, the result is 41 * 59 + n = 2419 + n.
            int hash = 41;
            if (this.Nome != null)
                hash = hash * 59 + this.Nome.GetHashCode();
            if (this.Descrizione != null)
                hash = hash * 59 + this.Descrizione.GetHashCode();
            if (this.TipoEsibizione != null)
                hash = hash * 59 + this.TipoEsibizione.GetHashCode();
            if (this.CriteriEsibizione != null)
                hash = hash * 59 + this.CriteriEsibizione.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
            if (this.UtentiAbilitati != null)
                hash = hash * 59 + this.UtentiAbilitati.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
            if (this.Archivi != null)
                hash = hash * 59 + this.Archivi.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
            if (this.Note != null)
                hash = hash * 59 + this.Note.GetHashCode();
            return hash;
        }

    }
}
