using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
    

namespace Alreza.Websuite2.Connector.IxCe.Model 
{
    /// <summary>
    /// Body describing the setup of one document class. Built through the public constructor, it
    /// never holds a null TipoGestioneFirma, TipoGestioneMarcatura or Campi. The protected
    /// parameterless constructor, marked for JSON, runs none of those checks, so a deserialized
    /// instance may hold null in any member.
    /// </summary>
    [DataContract]
    public class RcConfClasseRequest : IEquatable<RcConfClasseRequest>
    { 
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
        /// Gets or Sets TipoGestioneFile
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TipoGestioneFileEnum
        {
            /// <summary>
            /// Enum OBBLIGATORIO for value: OBBLIGATORIO
            /// </summary>
            [EnumMember(Value = "OBBLIGATORIO")]
            OBBLIGATORIO = 0,
            
            /// <summary>
            /// Enum FACOLTATIVO for value: FACOLTATIVO
            /// </summary>
            [EnumMember(Value = "FACOLTATIVO")]
            FACOLTATIVO = 1        }

        /// <summary>
        /// Gets or Sets TipoGestioneFile
        /// </summary>
        [DataMember(Name="tipoGestioneFile", EmitDefaultValue=false)]
        public TipoGestioneFileEnum? TipoGestioneFile { get; set; }

        /// <summary>
        /// Gets or Sets TipoGestioneFirma
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TipoGestioneFirmaEnum
        {
            /// <summary>
            /// Enum NESSUNA for value: NESSUNA
            /// </summary>
            [EnumMember(Value = "NESSUNA")]
            NESSUNA = 0,
            
            /// <summary>
            /// Enum VERIFICAFIRMA for value: VERIFICAFIRMA
            /// </summary>
            [EnumMember(Value = "VERIFICAFIRMA")]
            VERIFICAFIRMA = 1,
            
            /// <summary>
            /// Enum VERIFICAFIRMAESEGUIFIRMASISTEMA for value: VERIFICAFIRMAESEGUIFIRMASISTEMA
            /// </summary>
            [EnumMember(Value = "VERIFICAFIRMAESEGUIFIRMASISTEMA")]
            VERIFICAFIRMAESEGUIFIRMASISTEMA = 2,
            
            /// <summary>
            /// Enum VERIFICAFIRMAESEGUIFIRMAPRODUTTORE for value: VERIFICAFIRMAESEGUIFIRMAPRODUTTORE
            /// </summary>
            [EnumMember(Value = "VERIFICAFIRMAESEGUIFIRMAPRODUTTORE")]
            VERIFICAFIRMAESEGUIFIRMAPRODUTTORE = 3,
            
            /// <summary>
            /// Enum VALIDAFIRMA for value: VALIDAFIRMA
            /// </summary>
            [EnumMember(Value = "VALIDAFIRMA")]
            VALIDAFIRMA = 4,
            
            /// <summary>
            /// Enum VALIDAFIRMAESEGUIFIRMASISTEMA for value: VALIDAFIRMAESEGUIFIRMASISTEMA
            /// </summary>
            [EnumMember(Value = "VALIDAFIRMAESEGUIFIRMASISTEMA")]
            VALIDAFIRMAESEGUIFIRMASISTEMA = 5,
            
            /// <summary>
            /// Enum VALIDAFIRMAESEGUIFIRMAPRODUTTORE for value: VALIDAFIRMAESEGUIFIRMAPRODUTTORE
            /// </summary>
            [EnumMember(Value = "VALIDAFIRMAESEGUIFIRMAPRODUTTORE")]
            VALIDAFIRMAESEGUIFIRMAPRODUTTORE = 6,
            
            /// <summary>
            /// Enum ESEGUIFIRMASISTEMA for value: ESEGUIFIRMASISTEMA
            /// </summary>
            [EnumMember(Value = "ESEGUIFIRMASISTEMA")]
            ESEGUIFIRMASISTEMA = 7,
            
            /// <summary>
            /// Enum ESEGUIFIRMAPRODUTTORE for value: ESEGUIFIRMAPRODUTTORE
            /// </summary>
            [EnumMember(Value = "ESEGUIFIRMAPRODUTTORE")]
            ESEGUIFIRMAPRODUTTORE = 8,
            
            /// <summary>
            /// Enum VALIDAFIRMAFORZAFIRMASISTEMA for value: VALIDAFIRMAFORZAFIRMASISTEMA
            /// </summary>
            [EnumMember(Value = "VALIDAFIRMAFORZAFIRMASISTEMA")]
            VALIDAFIRMAFORZAFIRMASISTEMA = 9,
            
            /// <summary>
            /// Enum VALIDAFIRMAFORZAFIRMAPRODUTTORE for value: VALIDAFIRMAFORZAFIRMAPRODUTTORE
            /// </summary>
            [EnumMember(Value = "VALIDAFIRMAFORZAFIRMAPRODUTTORE")]
            VALIDAFIRMAFORZAFIRMAPRODUTTORE = 10        }

        /// <summary>
        /// Gets or Sets TipoGestioneFirma
        /// </summary>
        [DataMember(Name="tipoGestioneFirma", EmitDefaultValue=false)]
        public TipoGestioneFirmaEnum? TipoGestioneFirma { get; set; }

        /// <summary>
        /// Gets or Sets TipoGestioneMarcatura
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TipoGestioneMarcaturaEnum
        {
            /// <summary>
            /// Enum NESSUNA for value: NESSUNA
            /// </summary>
            [EnumMember(Value = "NESSUNA")]
            NESSUNA = 0,
            
            /// <summary>
            /// Enum VALIDAMARCATURA for value: VALIDAMARCATURA
            /// </summary>
            [EnumMember(Value = "VALIDAMARCATURA")]
            VALIDAMARCATURA = 1,
            
            /// <summary>
            /// Enum VALIDAMARCATURAESEGUIMARCATURA for value: VALIDAMARCATURAESEGUIMARCATURA
            /// </summary>
            [EnumMember(Value = "VALIDAMARCATURAESEGUIMARCATURA")]
            VALIDAMARCATURAESEGUIMARCATURA = 2        }

        /// <summary>
        /// Gets or Sets TipoGestioneMarcatura
        /// </summary>
        [DataMember(Name="tipoGestioneMarcatura", EmitDefaultValue=false)]
        public TipoGestioneMarcaturaEnum? TipoGestioneMarcatura { get; set; }

        /// <summary>
        /// Gets or Sets TipoPrivacy
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TipoPrivacyEnum
        {
            /// <summary>
            /// Enum GENERICO for value: GENERICO
            /// </summary>
            [EnumMember(Value = "GENERICO")]
            GENERICO = 0,
            
            /// <summary>
            /// Enum PERSONALE for value: PERSONALE
            /// </summary>
            [EnumMember(Value = "PERSONALE")]
            PERSONALE = 1,
            
            /// <summary>
            /// Enum SENSIBILE for value: SENSIBILE
            /// </summary>
            [EnumMember(Value = "SENSIBILE")]
            SENSIBILE = 2,
            
            /// <summary>
            /// Enum GIUDIZIARIO for value: GIUDIZIARIO
            /// </summary>
            [EnumMember(Value = "GIUDIZIARIO")]
            GIUDIZIARIO = 3        }

        /// <summary>
        /// Gets or Sets TipoPrivacy
        /// </summary>
        [DataMember(Name="tipoPrivacy", EmitDefaultValue=false)]
        public TipoPrivacyEnum? TipoPrivacy { get; set; }

        /// <summary>
        /// Gets or Sets TipoProtezione
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TipoProtezioneEnum
        {
            /// <summary>
            /// Enum NESSUNA for value: NESSUNA
            /// </summary>
            [EnumMember(Value = "NESSUNA")]
            NESSUNA = 0        }

        /// <summary>
        /// Gets or Sets TipoProtezione
        /// </summary>
        [DataMember(Name="tipoProtezione", EmitDefaultValue=false)]
        public TipoProtezioneEnum? TipoProtezione { get; set; }

        /// <summary>
        /// Gets or Sets Note
        /// </summary>
        [DataMember(Name="note", EmitDefaultValue=false)]
        public string Note { get; set; }

        /// <summary>
        /// Gets or Sets Campi
        /// </summary>
        [DataMember(Name="campi", EmitDefaultValue=false)]
        public List<RcConfCampoClasseRequest> Campi { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="RcConfClasseRequest" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RcConfClasseRequest() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcConfClasseRequest" /> class.
        /// </summary>
        /// <param name="RetentionCronExpression">RetentionCronExpression.</param>
        /// <param name="ConservationCronExpression">ConservationCronExpression.</param>
        /// <param name="TipoGestioneFile">TipoGestioneFile.</param>
        /// <param name="TipoGestioneFirma">TipoGestioneFirma (required).</param>
        /// <param name="TipoGestioneMarcatura">TipoGestioneMarcatura (required).</param>
        /// <param name="TipoPrivacy">TipoPrivacy.</param>
        /// <param name="TipoProtezione">TipoProtezione.</param>
        /// <param name="Note">Note.</param>
        /// <param name="Campi">Campi (required).</param>
        public RcConfClasseRequest(string RetentionCronExpression = null, string ConservationCronExpression = null, TipoGestioneFileEnum? TipoGestioneFile = null, TipoGestioneFirmaEnum? TipoGestioneFirma = null, TipoGestioneMarcaturaEnum? TipoGestioneMarcatura = null, TipoPrivacyEnum? TipoPrivacy = null, TipoProtezioneEnum? TipoProtezione = null, string Note = null, List<RcConfCampoClasseRequest> Campi = null)
        {
            // to ensure "TipoGestioneFirma" is required (not null)
            if (TipoGestioneFirma == null)
            {
                // The required checks run in a fixed order. When several required values are null,
                // only the first one is reported, and TipoGestioneFirma is checked first.
                // Construction ends at the throw, so no half-built request is ever returned.
                throw new InvalidDataException("TipoGestioneFirma is a required property for RcConfClasseRequest and cannot be null");
            }
            else
            {
                this.TipoGestioneFirma = TipoGestioneFirma;
            }
            // to ensure "TipoGestioneMarcatura" is required (not null)
            if (TipoGestioneMarcatura == null)
            {
                throw new InvalidDataException("TipoGestioneMarcatura is a required property for RcConfClasseRequest and cannot be null");
            }
            else
            {
                this.TipoGestioneMarcatura = TipoGestioneMarcatura;
            }
            // to ensure "Campi" is required (not null)
            if (Campi == null)
            {
                // Only null is rejected. An empty list passes these checks and is written to JSON
                // as an empty array.
                throw new InvalidDataException("Campi is a required property for RcConfClasseRequest and cannot be null");
            }
            else
            {
                // The caller's list is stored as is, not copied. Items the caller adds or removes
                // later show up in this request's JSON and in its equality.
                this.Campi = Campi;
            }
            // Optional values are stored without validation. The cron strings are not parsed here,
            // and any that are left null are omitted from the JSON.
            this.RetentionCronExpression = RetentionCronExpression;
            this.ConservationCronExpression = ConservationCronExpression;
            this.TipoGestioneFile = TipoGestioneFile;
            this.TipoPrivacy = TipoPrivacy;
            this.TipoProtezione = TipoProtezione;
            this.Note = Note;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcConfClasseRequest {\n");
            sb.Append("  RetentionCronExpression: ").Append(RetentionCronExpression).Append("\n");
            sb.Append("  ConservationCronExpression: ").Append(ConservationCronExpression).Append("\n");
            // A null nullable enum appends nothing, leaving the label blank. A set value appends
            // its C# name, and every member here has a name that matches its EnumMember string.
            sb.Append("  TipoGestioneFile: ").Append(TipoGestioneFile).Append("\n");
            sb.Append("  TipoGestioneFirma: ").Append(TipoGestioneFirma).Append("\n");
            sb.Append("  TipoGestioneMarcatura: ").Append(TipoGestioneMarcatura).Append("\n");
            sb.Append("  TipoPrivacy: ").Append(TipoPrivacy).Append("\n");
            sb.Append("  TipoProtezione: ").Append(TipoProtezione).Append("\n");
            sb.Append("  Note: ").Append(Note).Append("\n");
            // List<T>.ToString returns the list's type name, so the individual items of Campi are
            // not printed.
            sb.Append("  Campi: ").Append(Campi).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Newtonsoft.Json honours the DataMember names and EmitDefaultValue=false, so null
            // members are omitted. For a nullable enum the default is null, not 0, so a value such
            // as NESSUNA (0) is still written, as the string "NESSUNA" through
            // StringEnumConverter.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Any object that is not an RcConfClasseRequest, including null, casts to null here
            // and so compares unequal.
            return this.Equals(obj as RcConfClasseRequest);
        }

        /// <summary>
        /// Returns true if RcConfClasseRequest instances are equal
        /// </summary>
        /// <param name="other">Instance of RcConfClasseRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcConfClasseRequest other)
        {
            if (other == null)
                return false;

            // A field matches when both sides are null or both hold equal values. Strings compare
            // by ordinal content, so a difference in letter case makes two requests unequal. Campi
            // must hold equal items in the same order. The same items in a different order are
            // unequal, and so are a null list and an empty one.
            return 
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
                    this.Campi == other.Campi ||
                    this.Campi != null &&
                    other.Campi != null &&
                    this.Campi.SequenceEqual(other.Campi)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked lets the multiply-and-add wrap past int.MaxValue instead of throwing when
            // the build checks for overflow.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41 and multiplies by 59 per field. A null field is skipped
                // and changes nothing, while an enum holding 0 still multiplies, so null and
                // NESSUNA give different hashes. Example with only TipoGestioneFirma = VALIDAFIRMA
                // (4) and TipoGestioneMarcatura = NESSUNA (0) set: 41 * 59 + 4 = 2423, then 2423 *
                // 59 + 0 = 142957.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.RetentionCronExpression != null)
                    hash = hash * 59 + this.RetentionCronExpression.GetHashCode();
                    if (this.ConservationCronExpression != null)
                    hash = hash * 59 + this.ConservationCronExpression.GetHashCode();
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
                    if (this.Campi != null)
                    hash = hash * 59 + this.Campi.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
                return hash;
            }
        }
    }
}
