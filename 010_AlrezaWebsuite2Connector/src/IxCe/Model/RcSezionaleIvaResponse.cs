using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.IxCe.Model {
    /// <summary>
    /// A VAT register section as returned by the service, with the same fields, JSON names and
    /// rules as RcSezionaleIvaInfo. Null members are left out of the JSON. The required-field
    /// checks exist only in the public constructor: the protected JSON constructor takes no
    /// arguments, so deserialized responses can lack any field, and the public setters accept null
    /// too.
    /// </summary>
    [DataContract]
    public class RcSezionaleIvaResponse :  IEquatable<RcSezionaleIvaResponse>
    {
        /// <summary>
        /// Sent and read as the EnumMember text through StringEnumConverter, so the numbers 0 and 1
        /// stay local. This is a separate type from RcSezionaleIvaInfo.TipoRegolaEnum, and copying
        /// a value across needs an explicit cast.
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
        /// Optional. Null means no rule type, and the key is then omitted from the output.
        /// </summary>
        [DataMember(Name="tipoRegola", EmitDefaultValue=false)]
        public TipoRegolaEnum? TipoRegola { get; set; }
	
        /// <summary>
        /// Initializes a new instance of the <see cref="RcSezionaleIvaResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RcSezionaleIvaResponse() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcSezionaleIvaResponse" /> class.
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
        public RcSezionaleIvaResponse(String Identificativo = default(String), RcSezionaleIvaAooUOInfo AooUo = default(RcSezionaleIvaAooUOInfo), RcSezionaleIvaClasseConservazioneInfo ClasseConservazione = default(RcSezionaleIvaClasseConservazioneInfo), String Codice = default(String), String Descrizione = default(String), String Regola = default(String), TipoRegolaEnum? TipoRegola = default(TipoRegolaEnum?), DateTime? AttivoDa = default(DateTime?), bool? Attivo = default(bool?))
        {
            // to ensure "Identificativo" is required (not null)
            if (Identificativo == null) {
                // Checked in parameter order, so only the first null among Identificativo, AooUo,
                // ClasseConservazione, Descrizione, AttivoDa and Attivo is reported. Empty strings
                // and Attivo false are accepted; only null fails.
                throw new InvalidDataException("Identificativo is a required property for RcSezionaleIvaResponse and cannot be null");
            } else {
                this.Identificativo = Identificativo;
            }
            // to ensure "AooUo" is required (not null)
            if (AooUo == null) {
                throw new InvalidDataException("AooUo is a required property for RcSezionaleIvaResponse and cannot be null");
            } else {
                this.AooUo = AooUo;
            }
            // to ensure "ClasseConservazione" is required (not null)
            if (ClasseConservazione == null) {
                throw new InvalidDataException("ClasseConservazione is a required property for RcSezionaleIvaResponse and cannot be null");
            } else {
                this.ClasseConservazione = ClasseConservazione;
            }
            // to ensure "Descrizione" is required (not null)
            if (Descrizione == null) {
                throw new InvalidDataException("Descrizione is a required property for RcSezionaleIvaResponse and cannot be null");
            } else {
                this.Descrizione = Descrizione;
            }
            // to ensure "AttivoDa" is required (not null)
            if (AttivoDa == null) {
                throw new InvalidDataException("AttivoDa is a required property for RcSezionaleIvaResponse and cannot be null");
            } else {
                this.AttivoDa = AttivoDa;
            }
            // to ensure "Attivo" is required (not null)
            if (Attivo == null) {
                throw new InvalidDataException("Attivo is a required property for RcSezionaleIvaResponse and cannot be null");
            } else {
                this.Attivo = Attivo;
            }
            // Codice, Regola and TipoRegola are optional and stored unchecked, null included. They
            // are set only once all required checks have passed.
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
            // One labelled line per field. Null values leave the text after the label empty.
            // AttivoDa uses the current culture, and the two nested objects print through their
            // own ToString.
            sb.Append("class RcSezionaleIvaResponse {\n");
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
            // Indented JSON. Null members are skipped, and TipoRegola is written as text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // Anything that is not an RcSezionaleIvaResponse, RcSezionaleIvaInfo included, becomes
            // null here and compares unequal.
            return Equals(obj as RcSezionaleIvaResponse);
        }

        /// <summary>
        /// Returns true if RcSezionaleIvaResponse instances are equal
        /// </summary>
        /// <param name="other">Instance of RcSezionaleIvaResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcSezionaleIvaResponse other) {
            // Reference check only; == is not overloaded for this class.
            if (other == null)
                return false;

            // Each field matches when both sides are null or equal by the left value's Equals.
            // String comparison is ordinal and case-sensitive. AttivoDa compares ticks and ignores
            // DateTimeKind. The nested objects compare with their own Equals.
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
            // Begins at 41; each non-null field multiplies by 59 and adds its hash, with overflow
            // wrapping. With only Descrizione set, hash d, this gives 2419 + d. The value changes
            // whenever a property changes, so an instance must not be modified while used as a
            // key.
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
