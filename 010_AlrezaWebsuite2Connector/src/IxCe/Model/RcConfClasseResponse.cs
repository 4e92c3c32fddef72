/*
 * Defines a serializable data object with nine required and three optional fields. Six of the
 * fields are nullable enums, and StringEnumConverter writes and reads each one as the text in its
 * member's EnumMember attribute. Instances come from either of two paths. The public constructor
 * rejects a null required value with InvalidDataException. Json.NET instead uses the protected
 * constructor marked JsonConstructor and then fills the properties by their DataMember names,
 * without those checks. Once built, ToString gives one text line per field, ToJson gives indented
 * JSON without null fields, and Equals and GetHashCode compare and hash all twelve fields by
 * value, so instances holding the same values compare equal and hash alike.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.IxCe.Model {
    /// <summary>
    /// RcConfClasseResponse
    /// </summary>
    [DataContract]
    public class RcConfClasseResponse :  IEquatable<RcConfClasseResponse>
    {
        /// <summary>
        /// Gets or Sets TipoGestioneFile
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TipoGestioneFileEnum {
            
            /// <summary>
            /// The EnumMember value is the exact text written to and read from JSON, so renaming
            /// the C# member keeps the wire format only while this attribute stays. An incoming
            /// string not listed in the enum makes deserialization fail instead of yielding a
            /// value.
            /// </summary>
            [EnumMember(Value = "OBBLIGATORIO")]
            OBBLIGATORIO,
            
            /// <summary>
            /// Implicit numbers follow declaration order, so OBBLIGATORIO is 0 and FACOLTATIVO is
            /// 1.
            /// </summary>
            [EnumMember(Value = "FACOLTATIVO")]
            FACOLTATIVO
        }

        /// <summary>
        /// Gets or Sets TipoGestioneFile
        /// </summary>
        [DataMember(Name="tipoGestioneFile", EmitDefaultValue=false)]
        public TipoGestioneFileEnum? TipoGestioneFile { get; set; }
        /// <summary>
        /// Gets or Sets TipoGestioneFirma
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TipoGestioneFirmaEnum {
            
            /// <summary>
            /// Eleven members numbered 0 to 10 in declaration order. Inserting one in the middle
            /// shifts the numbers of those after it. That changes GetHashCode results and any
            /// numeric cast, but not the JSON, which uses the EnumMember text.
            /// </summary>
            [EnumMember(Value = "NESSUNA")]
            NESSUNA,
            
            [EnumMember(Value = "VERIFICAFIRMA")]
            VERIFICAFIRMA,
            
            [EnumMember(Value = "VERIFICAFIRMAESEGUIFIRMASISTEMA")]
            VERIFICAFIRMAESEGUIFIRMASISTEMA,
            
            [EnumMember(Value = "VERIFICAFIRMAESEGUIFIRMAPRODUTTORE")]
            VERIFICAFIRMAESEGUIFIRMAPRODUTTORE,
            
            [EnumMember(Value = "VALIDAFIRMA")]
            VALIDAFIRMA,
            
            [EnumMember(Value = "VALIDAFIRMAESEGUIFIRMASISTEMA")]
            VALIDAFIRMAESEGUIFIRMASISTEMA,
            
            [EnumMember(Value = "VALIDAFIRMAESEGUIFIRMAPRODUTTORE")]
            VALIDAFIRMAESEGUIFIRMAPRODUTTORE,
            
            [EnumMember(Value = "ESEGUIFIRMASISTEMA")]
            ESEGUIFIRMASISTEMA,
            
            [EnumMember(Value = "ESEGUIFIRMAPRODUTTORE")]
            ESEGUIFIRMAPRODUTTORE,
            
            [EnumMember(Value = "VALIDAFIRMAFORZAFIRMASISTEMA")]
            VALIDAFIRMAFORZAFIRMASISTEMA,
            
            [EnumMember(Value = "VALIDAFIRMAFORZAFIRMAPRODUTTORE")]
            VALIDAFIRMAFORZAFIRMAPRODUTTORE
        }

        /// <summary>
        /// Gets or Sets TipoGestioneFirma
        /// </summary>
        [DataMember(Name="tipoGestioneFirma", EmitDefaultValue=false)]
        public TipoGestioneFirmaEnum? TipoGestioneFirma { get; set; }
        /// <summary>
        /// Gets or Sets TipoGestioneMarcatura
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TipoGestioneMarcaturaEnum {
            
            /// <summary>
            /// NESSUNA also appears in other enums of this class, but each enum is a separate type,
            /// so these values cannot be compared with or assigned to those without a cast.
            /// </summary>
            [EnumMember(Value = "NESSUNA")]
            NESSUNA,
            
            [EnumMember(Value = "VALIDAMARCATURA")]
            VALIDAMARCATURA,
            
            [EnumMember(Value = "VALIDAMARCATURAESEGUIMARCATURA")]
            VALIDAMARCATURAESEGUIMARCATURA
        }

        /// <summary>
        /// Gets or Sets TipoGestioneMarcatura
        /// </summary>
        [DataMember(Name="tipoGestioneMarcatura", EmitDefaultValue=false)]
        public TipoGestioneMarcaturaEnum? TipoGestioneMarcatura { get; set; }
        /// <summary>
        /// Gets or Sets TipoPrivacy
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TipoPrivacyEnum {
            
            /// <summary>
            /// Four members numbered 0 to 3. TipoPrivacy is required by the public constructor, so
            /// an instance built that way holds one of them.
            /// </summary>
            [EnumMember(Value = "GENERICO")]
            GENERICO,
            
            [EnumMember(Value = "PERSONALE")]
            PERSONALE,
            
            [EnumMember(Value = "SENSIBILE")]
            SENSIBILE,
            
            [EnumMember(Value = "GIUDIZIARIO")]
            GIUDIZIARIO
        }

        /// <summary>
        /// Gets or Sets TipoPrivacy
        /// </summary>
        [DataMember(Name="tipoPrivacy", EmitDefaultValue=false)]
        public TipoPrivacyEnum? TipoPrivacy { get; set; }
        /// <summary>
        /// Gets or Sets TipoProtezione
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TipoProtezioneEnum {
            
            /// <summary>
            /// This enum has a single member, so the required TipoProtezione can only hold NESSUNA
            /// when set by name, and any other string in incoming JSON fails deserialization.
            /// </summary>
            [EnumMember(Value = "NESSUNA")]
            NESSUNA
        }

        /// <summary>
        /// Gets or Sets TipoProtezione
        /// </summary>
        [DataMember(Name="tipoProtezione", EmitDefaultValue=false)]
        public TipoProtezioneEnum? TipoProtezione { get; set; }
        /// <summary>
        /// Gets or Sets Stato
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatoEnum {
            
            /// <summary>
            /// Stato is required by the public constructor, so an instance built that way always
            /// carries one of these five values. A deserialized instance may leave it null when the
            /// JSON omits it.
            /// </summary>
            [EnumMember(Value = "NUOVA")]
            NUOVA,
            
            [EnumMember(Value = "MODIFICATA")]
            MODIFICATA,
            
            [EnumMember(Value = "DISATTIVA")]
            DISATTIVA,
            
            [EnumMember(Value = "ATTIVA")]
            ATTIVA,
            
            [EnumMember(Value = "INUSO")]
            INUSO
        }

        /// <summary>
        /// Gets or Sets Stato
        /// </summary>
        [DataMember(Name="stato", EmitDefaultValue=false)]
        public StatoEnum? Stato { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcConfClasseResponse" /> class.
        /// </summary>
        /// <param name="Identificativo">Identificativo (required).</param>
        /// <param name="RetentionCronExpression">RetentionCronExpression.</param>
        /// <param name="ConservationCronExpression">ConservationCronExpression.</param>
        /// <param name="TipoGestioneFile">TipoGestioneFile (required).</param>
        /// <param name="TipoGestioneFirma">TipoGestioneFirma (required).</param>
        /// <param name="TipoGestioneMarcatura">TipoGestioneMarcatura (required).</param>
        /// <param name="TipoPrivacy">TipoPrivacy (required).</param>
        /// <param name="TipoProtezione">TipoProtezione (required).</param>
        /// <param name="Note">Note.</param>
        /// <param name="Stato">Stato (required).</param>
        /// <param name="IdentificativoClasse">IdentificativoClasse (required).</param>
        /// <param name="DescrizioneClasse">DescrizioneClasse (required).</param>
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected RcConfClasseResponse() { }
        /// <summary>
        /// Every parameter defaults to null so callers can pass arguments by name. Nine of them are
        /// checked one at a time in the order shown, and the first null one throws, so no object
        /// results. For example, new RcConfClasseResponse(Identificativo: "x") fails on
        /// TipoGestioneFile. Only null is rejected, so an empty string passes.
        /// </summary>
        public RcConfClasseResponse(string Identificativo = null, string RetentionCronExpression = null, string ConservationCronExpression = null, TipoGestioneFileEnum? TipoGestioneFile = null, TipoGestioneFirmaEnum? TipoGestioneFirma = null, TipoGestioneMarcaturaEnum? TipoGestioneMarcatura = null, TipoPrivacyEnum? TipoPrivacy = null, TipoProtezioneEnum? TipoProtezione = null, string Note = null, StatoEnum? Stato = null, string IdentificativoClasse = null, string DescrizioneClasse = null)
        {
            // to ensure "Identificativo" is required (not null)
            if (Identificativo == null) {
                // InvalidDataException comes from System.IO, which is why that namespace is
                // imported. It does not derive from ArgumentException, so a handler for argument
                // errors will not catch it.
                throw new InvalidDataException("Identificativo is a required property for RcConfClasseResponse and cannot be null");
            } else {
                // The setter is public, so this check holds only at construction, and later code
                // may still set Identificativo to null.
                this.Identificativo = Identificativo;
            }
            // to ensure "TipoGestioneFile" is required (not null)
            if (TipoGestioneFile == null) {
                throw new InvalidDataException("TipoGestioneFile is a required property for RcConfClasseResponse and cannot be null");
            } else {
                // For a nullable enum, == null is true only when there is no value, so any numeric
                // value cast to the enum passes, even one without a named member.
                this.TipoGestioneFile = TipoGestioneFile;
            }
            // to ensure "TipoGestioneFirma" is required (not null)
            if (TipoGestioneFirma == null) {
                throw new InvalidDataException("TipoGestioneFirma is a required property for RcConfClasseResponse and cannot be null");
            } else {
                this.TipoGestioneFirma = TipoGestioneFirma;
            }
            // to ensure "TipoGestioneMarcatura" is required (not null)
            if (TipoGestioneMarcatura == null) {
                throw new InvalidDataException("TipoGestioneMarcatura is a required property for RcConfClasseResponse and cannot be null");
            } else {
                this.TipoGestioneMarcatura = TipoGestioneMarcatura;
            }
            // to ensure "TipoPrivacy" is required (not null)
            if (TipoPrivacy == null) {
                throw new InvalidDataException("TipoPrivacy is a required property for RcConfClasseResponse and cannot be null");
            } else {
                this.TipoPrivacy = TipoPrivacy;
            }
            // to ensure "TipoProtezione" is required (not null)
            if (TipoProtezione == null) {
                throw new InvalidDataException("TipoProtezione is a required property for RcConfClasseResponse and cannot be null");
            } else {
                this.TipoProtezione = TipoProtezione;
            }
            // to ensure "Stato" is required (not null)
            if (Stato == null) {
                throw new InvalidDataException("Stato is a required property for RcConfClasseResponse and cannot be null");
            } else {
                this.Stato = Stato;
            }
            // to ensure "IdentificativoClasse" is required (not null)
            if (IdentificativoClasse == null) {
                throw new InvalidDataException("IdentificativoClasse is a required property for RcConfClasseResponse and cannot be null");
            } else {
                this.IdentificativoClasse = IdentificativoClasse;
            }
            // to ensure "DescrizioneClasse" is required (not null)
            if (DescrizioneClasse == null) {
                throw new InvalidDataException("DescrizioneClasse is a required property for RcConfClasseResponse and cannot be null");
            } else {
                this.DescrizioneClasse = DescrizioneClasse;
            }
            // The three optional fields are assigned only after every required check has passed,
            // and they are copied as given, null included. Because EmitDefaultValue is false, a
            // null here is left out of ToJson output rather than written as null.
            this.RetentionCronExpression = RetentionCronExpression;
            this.ConservationCronExpression = ConservationCronExpression;
            this.Note = Note;
        }
        
        /// <summary>
        /// Gets or Sets Identificativo
        /// </summary>
        [DataMember(Name="identificativo", EmitDefaultValue=false)]
        public string Identificativo { get; set; }

        /// <summary>
        /// Gets or Sets RetentionCronExpression
        /// </summary>
        [DataMember(Name="retentionCronExpression", EmitDefaultValue=false)]
        public string RetentionCronExpression { get; set; }

        /// <summary>
        /// Gets or Sets ConservationCronExpression
        /// </summary>
        [DataMember(Name="conservationCronExpression", EmitDefaultValue=false)]
        public string ConservationCronExpression { get; set; }

        /// <summary>
        /// Gets or Sets Note
        /// </summary>
        [DataMember(Name="note", EmitDefaultValue=false)]
        public string Note { get; set; }

        /// <summary>
        /// Gets or Sets IdentificativoClasse
        /// </summary>
        [DataMember(Name="identificativoClasse", EmitDefaultValue=false)]
        public string IdentificativoClasse { get; set; }

        /// <summary>
        /// Gets or Sets DescrizioneClasse
        /// </summary>
        [DataMember(Name="descrizioneClasse", EmitDefaultValue=false)]
        public string DescrizioneClasse { get; set; }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Builds one line per field in constructor parameter order, each as two spaces, the
            // name, a colon, a space and the value.
            var sb = new StringBuilder();
            sb.Append("class RcConfClasseResponse {\n");
            // StringBuilder.Append(object) adds nothing for null, so an unset field prints as an
            // empty value, the same as an empty string.
            sb.Append("  Identificativo: ").Append(Identificativo).Append("\n");
            sb.Append("  RetentionCronExpression: ").Append(RetentionCronExpression).Append("\n");
            sb.Append("  ConservationCronExpression: ").Append(ConservationCronExpression).Append("\n");
            // The nullable enum is boxed and printed with its C# member name, not its EnumMember
            // text. The two match in this class, but renaming a member would change this output
            // and not the JSON.
            sb.Append("  TipoGestioneFile: ").Append(TipoGestioneFile).Append("\n");
            sb.Append("  TipoGestioneFirma: ").Append(TipoGestioneFirma).Append("\n");
            sb.Append("  TipoGestioneMarcatura: ").Append(TipoGestioneMarcatura).Append("\n");
            sb.Append("  TipoPrivacy: ").Append(TipoPrivacy).Append("\n");
            sb.Append("  TipoProtezione: ").Append(TipoProtezione).Append("\n");
            sb.Append("  Note: ").Append(Note).Append("\n");
            sb.Append("  Stato: ").Append(Stato).Append("\n");
            sb.Append("  IdentificativoClasse: ").Append(IdentificativoClasse).Append("\n");
            sb.Append("  DescrizioneClasse: ").Append(DescrizioneClasse).Append("\n");
            // The dump ends with a newline after the closing brace, so several dumps written one
            // after another stay on separate lines.
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Json.NET reads the DataMember names, so keys come out as lower camel case such as
            // tipoGestioneFile. Null properties are skipped because EmitDefaultValue is false, and
            // enums are written as their EnumMember strings.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // The is test rejects null and any other type, so Equals(null) returns false rather
            // than throwing. A subclass instance passes the test and is compared on these twelve
            // fields only.
            return obj is RcConfClasseResponse && Equals((RcConfClasseResponse)obj);
        }

        /// <summary>
        /// Returns true if RcConfClasseResponse instances are equal
        /// </summary>
        /// <param name="other">Instance of RcConfClasseResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcConfClasseResponse other) {
            // With no == operator defined on the class, this is a reference comparison, so it does
            // not call back into Equals.
            if (other == null)
                return false;

            // A field matches when == holds. For strings that compares the text ordinally and
            // case-sensitively, so "abc" and "ABC" differ. For nullable enums it compares values,
            // and two nulls count as equal. The && chain stops at the first field that differs.
            return 
                (
                    this.Identificativo == other.Identificativo ||
                    this.Identificativo != null &&
                    this.Identificativo.Equals(other.Identificativo)
                ) && 
                (
                    this.RetentionCronExpression == other.RetentionCronExpression ||
                    this.RetentionCronExpression != null &&
                    this.RetentionCronExpression.Equals(other.RetentionCronExpression)
                ) && 
                (
                    this.ConservationCronExpression == other.ConservationCronExpression ||
                    this.ConservationCronExpression != null &&
                    this.ConservationCronExpression.Equals(other.ConservationCronExpression)
                ) && 
                (
                    this.TipoGestioneFile == other.TipoGestioneFile ||
                    this.TipoGestioneFile != null &&
                    this.TipoGestioneFile.Equals(other.TipoGestioneFile)
                ) && 
                (
                    this.TipoGestioneFirma == other.TipoGestioneFirma ||
                    this.TipoGestioneFirma != null &&
                    this.TipoGestioneFirma.Equals(other.TipoGestioneFirma)
                ) && 
                (
                    this.TipoGestioneMarcatura == other.TipoGestioneMarcatura ||
                    this.TipoGestioneMarcatura != null &&
                    this.TipoGestioneMarcatura.Equals(other.TipoGestioneMarcatura)
                ) && 
                (
                    this.TipoPrivacy == other.TipoPrivacy ||
                    this.TipoPrivacy != null &&
                    this.TipoPrivacy.Equals(other.TipoPrivacy)
                ) && 
                (
                    this.TipoProtezione == other.TipoProtezione ||
                    this.TipoProtezione != null &&
                    this.TipoProtezione.Equals(other.TipoProtezione)
                ) && 
                (
                    this.Note == other.Note ||
                    this.Note != null &&
                    this.Note.Equals(other.Note)
                ) && 
                (
                    this.Stato == other.Stato ||
                    this.Stato != null &&
                    this.Stato.Equals(other.Stato)
                ) && 
                (
                    this.IdentificativoClasse == other.IdentificativoClasse ||
                    this.IdentificativoClasse != null &&
                    this.IdentificativoClasse.Equals(other.IdentificativoClasse)
                ) && 
                (
                    this.DescrizioneClasse == other.DescrizioneClasse ||
                    this.DescrizioneClasse != null &&
                    this.DescrizioneClasse.Equals(other.DescrizioneClasse)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // unchecked lets the multiplications wrap on overflow instead of throwing, even when
            // the project enables checked arithmetic.
            unchecked { // Overflow is fine, just wrap
                // Starting from 41, each non-null field in turn makes the value hash * 59 plus
                // that field's hash. With only two fields set, whose hashes are a and b, the
                // result is (41 * 59 + a) * 59 + b = 142721 + 59a + b.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Identificativo != null)
                    hash = hash * 59 + this.Identificativo.GetHashCode();
                // A null field is skipped rather than mixed in as a constant, which shifts where
                // later fields land in the sum. Equal objects still hash alike, because Equals
                // requires the same fields to be null on both sides.
                if (this.RetentionCronExpression != null)
                    hash = hash * 59 + this.RetentionCronExpression.GetHashCode();
                if (this.ConservationCronExpression != null)
                    hash = hash * 59 + this.ConservationCronExpression.GetHashCode();
                // A nullable enum with a value hashes as its underlying number, so
                // TipoGestioneFile set to FACOLTATIVO adds 1.
                if (this.TipoGestioneFile != null)
                    hash = hash * 59 + this.TipoGestioneFile.GetHashCode();
                if (this.TipoGestioneFirma != null)
                    hash = hash * 59 + this.TipoGestioneFirma.GetHashCode();
                if (this.TipoGestioneMarcatura != null)
                    hash = hash * 59 + this.TipoGestioneMarcatura.GetHashCode();
                if (this.TipoPrivacy != null)
                    hash = hash * 59 + this.TipoPrivacy.GetHashCode();
                if (this.TipoProtezione != null)
                    hash = hash * 59 + this.TipoProtezione.GetHashCode();
                if (this.Note != null)
                    hash = hash * 59 + this.Note.GetHashCode();
                if (this.Stato != null)
                    hash = hash * 59 + this.Stato.GetHashCode();
                if (this.IdentificativoClasse != null)
                    hash = hash * 59 + this.IdentificativoClasse.GetHashCode();
                if (this.DescrizioneClasse != null)
                    hash = hash * 59 + this.DescrizioneClasse.GetHashCode();
                // Every property has a public setter, so changing any field after the instance is
                // put in a hash-based collection changes this value, and the collection can no
                // longer find the instance.
                return hash;
            }
        }

    }

}
