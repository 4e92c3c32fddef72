using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.IxCe.Model {
    /// <summary>
    /// A VAT register section as exchanged with the service. Members marked EmitDefaultValue=false
    /// are left out of the JSON when null, so optional fields that were never set do not appear at
    /// all. The required-field checks exist only in the public constructor. The protected
    /// constructor marked as the JSON constructor takes no arguments, so deserialized instances
    /// skip those checks, and the public setters can also set any field to null later.
    /// </summary>
    [DataContract]
    public class RcSezionaleIvaInfo :  IEquatable<RcSezionaleIvaInfo>
    {
        /// <summary>
        /// Written and read as text through StringEnumConverter using the EnumMember value, so the
        /// numeric values 0 and 1 are never sent. This is a separate type from the TipoRegolaEnum
        /// nested in RcSezionaleIvaResponse, so values need an explicit cast to move between the
        /// two.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TipoRegolaEnum
        {
            /// <summary>
            /// Enum SEMPLICE for "SEMPLICE"
            /// </summary>
            [EnumMember(Value = "SEMPLICE")]
            SEMPLICE = 0,

            /// <summary>
            /// Enum REGULAREXPRESSION for "REGULAREXPRESSION"
            /// </summary>
            [EnumMember(Value = "REGULAREXPRESSION")]
            REGULAREXPRESSION = 1        }

        /// <summary>
        /// Optional. Null means no rule type was given, and the key is then omitted from the JSON.
        /// </summary>
        [DataMember(Name="tipoRegola", EmitDefaultValue=false)]
        public TipoRegolaEnum? TipoRegola { get; set; }
	
        /// <summary>
        /// Initializes a new instance of the <see cref="RcSezionaleIvaInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RcSezionaleIvaInfo() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcSezionaleIvaInfo" /> class.
        /// </summary>
        /// <param name="Identificativo">identificativo univoco del sezionale. (required).</param>
        /// <param name="AooUo">AooUo (required).</param>
        /// <param name="ClasseConservazione">ClasseConservazione (required).</param>
        /// <param name="Codice">codice di registrazione alfanumerico del sezionale..</param>
        /// <param name="Descrizione">descrizione del sezionale. (required).</param>
        /// <param name="Regola">Espressione utilizzata per l&#39;assegnazione dei documenti appartenenti al sezionale..</param>
        /// <param name="TipoRegola">TipoRegola.</param>
        /// <param name="AttivoDa">data di attivazione del sezionale (required).</param>
        /// <param name="Attivo">indica se il sezionale è attivo. (required).</param>
        public RcSezionaleIvaInfo(String Identificativo = default(String), RcSezionaleIvaAooUOInfo AooUo = default(RcSezionaleIvaAooUOInfo), RcSezionaleIvaClasseConservazioneInfo ClasseConservazione = default(RcSezionaleIvaClasseConservazioneInfo), String Codice = default(String), String Descrizione = default(String), String Regola = default(String), TipoRegolaEnum? TipoRegola = default(TipoRegolaEnum?), DateTime? AttivoDa = default(DateTime?), bool? Attivo = default(bool?))
        {
            // to ensure "Identificativo" is required (not null)
            if (Identificativo == null) {
                // The checks run in parameter order, so only the first null among Identificativo,
                // AooUo, ClasseConservazione, Descrizione, AttivoDa and Attivo is reported. Only
                // null is rejected: an empty string, or Attivo set to false, passes.
                throw new InvalidDataException("Identificativo is a required property for RcSezionaleIvaInfo and cannot be null");
            } else {
                this.Identificativo = Identificativo;
            }
            // to ensure "AooUo" is required (not null)
            if (AooUo == null) {
                throw new InvalidDataException("AooUo is a required property for RcSezionaleIvaInfo and cannot be null");
            } else {
                this.AooUo = AooUo;
            }
            // to ensure "ClasseConservazione" is required (not null)
            if (ClasseConservazione == null) {
                throw new InvalidDataException("ClasseConservazione is a required property for RcSezionaleIvaInfo and cannot be null");
            } else {
                this.ClasseConservazione = ClasseConservazione;
            }
            // to ensure "Descrizione" is required (not null)
            if (Descrizione == null) {
                throw new InvalidDataException("Descrizione is a required property for RcSezionaleIvaInfo and cannot be null");
            } else {
                this.Descrizione = Descrizione;
            }
            // to ensure "AttivoDa" is required (not null)
            if (AttivoDa == null) {
                throw new InvalidDataException("AttivoDa is a required property for RcSezionaleIvaInfo and cannot be null");
            } else {
                this.AttivoDa = AttivoDa;
            }
            // to ensure "Attivo" is required (not null)
            if (Attivo == null) {
                throw new InvalidDataException("Attivo is a required property for RcSezionaleIvaInfo and cannot be null");
            } else {
                this.Attivo = Attivo;
            }
            // Codice, Regola and TipoRegola are optional and stored as given, including null. They
            // are assigned only after every required check has passed, so a call that throws never
            // reaches them.
            this.Codice = Codice;
            this.Regola = Regola;
            this.TipoRegola = TipoRegola;
        }

        /// <summary>
        /// identificativo univoco del sezionale.
        /// </summary>
        /// <value>identificativo univoco del sezionale.</value>
        [DataMember(Name="identificativo", EmitDefaultValue=false)]
        public String Identificativo { get; set; }

        /// <summary>
        /// Gets or Sets AooUo
        /// </summary>
        [DataMember(Name="aooUo", EmitDefaultValue=false)]
        public RcSezionaleIvaAooUOInfo AooUo { get; set; }
		
        /// <summary>
        /// Gets or Sets ClasseConservazione
        /// </summary>
        [DataMember(Name="classeConservazione", EmitDefaultValue=false)]
        public RcSezionaleIvaClasseConservazioneInfo ClasseConservazione { get; set; }

        /// <summary>
        /// codice di registrazione alfanumerico del sezionale.
        /// </summary>
        /// <value>codice di registrazione alfanumerico del sezionale.</value>
        [DataMember(Name="codice", EmitDefaultValue=false)]
        public String Codice { get; set; }

        /// <summary>
        /// descrizione del sezionale.
        /// </summary>
        /// <value>descrizione del sezionale.</value>
        [DataMember(Name="descrizione", EmitDefaultValue=false)]
        public String Descrizione { get; set; }

        /// <summary>
        /// Espressione utilizzata per l&#39;assegnazione dei documenti appartenenti al sezionale.
        /// </summary>
        /// <value>Espressione utilizzata per l&#39;assegnazione dei documenti appartenenti al sezionale.</value>
        [DataMember(Name="regola", EmitDefaultValue=false)]
        public String Regola { get; set; }

        /// <summary>
        /// data di attivazione del sezionale
        /// </summary>
        /// <value>data di attivazione del sezionale</value>
        [DataMember(Name="attivoDa", EmitDefaultValue=false)]
        public DateTime? AttivoDa { get; set; }

        /// <summary>
        /// indica se il sezionale è attivo.
        /// </summary>
        /// <value>indica se il sezionale è attivo.</value>
        [DataMember(Name="attivo", EmitDefaultValue=false)]
        public bool? Attivo { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // One labelled line per field. A null field prints as its label followed by nothing,
            // because appending a null object adds no text. AttivoDa is formatted with the current
            // culture, and AooUo and ClasseConservazione print through their own ToString.
            sb.Append("class RcSezionaleIvaInfo {\n");
            sb.Append("  Identificativo: ").Append(Identificativo).Append("\n");
            sb.Append("  AooUo: ").Append(AooUo).Append("\n");
            sb.Append("  ClasseConservazione: ").Append(ClasseConservazione).Append("\n");
            sb.Append("  Codice: ").Append(Codice).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            sb.Append("  Regola: ").Append(Regola).Append("\n");
            sb.Append("  TipoRegola: ").Append(TipoRegola).Append("\n");
            sb.Append("  AttivoDa: ").Append(AttivoDa).Append("\n");
            sb.Append("  Attivo: ").Append(Attivo).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Indented output. Null members are omitted, and TipoRegola appears as its EnumMember
            // text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // A null argument, or an object of any other type, becomes null here and so compares
            // unequal. This includes an RcSezionaleIvaResponse with identical fields.
            return Equals(obj as RcSezionaleIvaInfo);
        }

        /// <summary>
        /// Returns true if RcSezionaleIvaInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RcSezionaleIvaInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcSezionaleIvaInfo other) {
            // Reference comparison, since this class does not overload ==.
            if (other == null)
                return false;

            // Each field matches if both sides are null or equal; otherwise the left value's
            // Equals decides. Strings compare ordinally and case-sensitively. AttivoDa compares
            // ticks only, so two dates differing only in DateTimeKind count as equal. AooUo and
            // ClasseConservazione rely on their own Equals.
            return 
                (
                    this.Identificativo == other.Identificativo ||
                    this.Identificativo != null &&
                    this.Identificativo.Equals(other.Identificativo)
                ) && 
                (
                    this.AooUo == other.AooUo ||
                    this.AooUo != null &&
                    this.AooUo.Equals(other.AooUo)
                ) && 
                (
                    this.ClasseConservazione == other.ClasseConservazione ||
                    this.ClasseConservazione != null &&
                    this.ClasseConservazione.Equals(other.ClasseConservazione)
                ) && 
                (
                    this.Codice == other.Codice ||
                    this.Codice != null &&
                    this.Codice.Equals(other.Codice)
                ) && 
                (
                    this.Descrizione == other.Descrizione ||
                    this.Descrizione != null &&
                    this.Descrizione.Equals(other.Descrizione)
                ) && 
                (
                    this.Regola == other.Regola ||
                    this.Regola != null &&
                    this.Regola.Equals(other.Regola)
                ) && 
                (
                    this.TipoRegola == other.TipoRegola ||
                    this.TipoRegola != null &&
                    this.TipoRegola.Equals(other.TipoRegola)
                ) && 
                (
                    this.AttivoDa == other.AttivoDa ||
                    this.AttivoDa != null &&
                    this.AttivoDa.Equals(other.AttivoDa)
                ) && 
                (
                    this.Attivo == other.Attivo ||
                    this.Attivo != null &&
                    this.Attivo.Equals(other.Attivo)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Starts at 41 and, for each non-null field in the order listed, multiplies by 59 and
            // adds that field's hash, wrapping on overflow. With only Identificativo set to a
            // string whose hash is h, the result is 41 * 59 + h = 2419 + h. The hash follows
            // mutable properties, so an instance must not change while it is a dictionary key or
            // set member.
            unchecked { // Overflow is fine, just wrap
                int hash = 41;
                if (this.Identificativo != null)
                    hash = hash * 59 + this.Identificativo.GetHashCode();
                if (this.AooUo != null)
                    hash = hash * 59 + this.AooUo.GetHashCode();
                if (this.ClasseConservazione != null)
                    hash = hash * 59 + this.ClasseConservazione.GetHashCode();
                if (this.Codice != null)
                    hash = hash * 59 + this.Codice.GetHashCode();
                if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
                if (this.Regola != null)
                    hash = hash * 59 + this.Regola.GetHashCode();
                if (this.TipoRegola != null)
                    hash = hash * 59 + this.TipoRegola.GetHashCode();
                if (this.AttivoDa != null)
                    hash = hash * 59 + this.AttivoDa.GetHashCode();
                if (this.Attivo != null)
                    hash = hash * 59 + this.Attivo.GetHashCode();
                return hash;
            }
        }
    }

}
