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
    /// The constructor with arguments requires three members: TipoGestioneFirma,
    /// TipoGestioneMarcatura and CampiModello. The other seven may stay null and are then left out
    /// of the JSON. Instances built by deserialization skip all three checks.
    /// </summary>
    [DataContract]
    public class RcConfModello : IEquatable<RcConfModello>
    { 
        /// <summary>
        /// TipoGestioneFile is optional. A null value is omitted from the JSON instead of being
        /// sent as either member.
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
        /// The wire carries member names such as VALIDAFIRMA. Inserting a member in the middle
        /// shifts the numbers after it, which only matters to code that stores or compares the
        /// integer values.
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
        /// Like the other enums here, an unknown string in a response makes the StringEnumConverter
        /// fail deserialization of the whole model.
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
        /// This enum has a single member, so NESSUNA is the only non-null value. Any other
        /// tipoProtezione string fails to convert.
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
        /// Initializes a new instance of the <see cref="RcConfModello" /> class.
        /// </summary>
        /// <param name="RetentionCronExpression">RetentionCronExpression.</param>
        /// <param name="ConservationCronExpression">ConservationCronExpression.</param>
        /// <param name="TipoGestioneFile">TipoGestioneFile.</param>
        /// <param name="TipoGestioneFirma">TipoGestioneFirma (required).</param>
        /// <param name="TipoGestioneMarcatura">TipoGestioneMarcatura (required).</param>
        /// <param name="TipoPrivacy">TipoPrivacy.</param>
        /// <param name="TipoProtezione">TipoProtezione.</param>
        /// <param name="CampiModello">CampiModello (required).</param>
        /// <param name="CampiRottura">CampiRottura.</param>
        /// <param name="CampiAggregazione">CampiAggregazione.</param>
        [JsonConstructorAttribute]
        protected RcConfModello() { }
        /// <summary>
        /// The checks run in the order Firma, Marcatura, CampiModello, so when several are missing
        /// only the first one is reported. An empty CampiModello list passes. The lists are stored
        /// as given, so later changes the caller makes to them show through this instance.
        /// </summary>
        public RcConfModello(string RetentionCronExpression = default(string), string ConservationCronExpression = default(string), TipoGestioneFileEnum? TipoGestioneFile = default(TipoGestioneFileEnum?), TipoGestioneFirmaEnum? TipoGestioneFirma = default(TipoGestioneFirmaEnum?), TipoGestioneMarcaturaEnum? TipoGestioneMarcatura = default(TipoGestioneMarcaturaEnum?), TipoPrivacyEnum? TipoPrivacy = default(TipoPrivacyEnum?), TipoProtezioneEnum? TipoProtezione = default(TipoProtezioneEnum?), List<RcConfCampoModello> CampiModello = default(List<RcConfCampoModello>), List<RcConfCampoRotturaModello> CampiRottura = default(List<RcConfCampoRotturaModello>), List<RcConfCampoAggregazioneModello> CampiAggregazione = default(List<RcConfCampoAggregazioneModello>))
        {
            // to ensure "TipoGestioneFirma" is required (not null)
            if (TipoGestioneFirma == null)
            {
                throw new InvalidDataException("TipoGestioneFirma is a required property for RcConfModello and cannot be null");
            }
            else
            {
                this.TipoGestioneFirma = TipoGestioneFirma;
            }
            // to ensure "TipoGestioneMarcatura" is required (not null)
            if (TipoGestioneMarcatura == null)
            {
                throw new InvalidDataException("TipoGestioneMarcatura is a required property for RcConfModello and cannot be null");
            }
            else
            {
                this.TipoGestioneMarcatura = TipoGestioneMarcatura;
            }
            // to ensure "CampiModello" is required (not null)
            if (CampiModello == null)
            {
                throw new InvalidDataException("CampiModello is a required property for RcConfModello and cannot be null");
            }
            else
            {
                this.CampiModello = CampiModello;
            }
            // The optional members are assigned only after all three checks have passed. None of
            // them is validated, so blank or malformed cron strings are kept as they are.
            this.RetentionCronExpression = RetentionCronExpression;
            this.ConservationCronExpression = ConservationCronExpression;
            this.TipoGestioneFile = TipoGestioneFile;
            this.TipoPrivacy = TipoPrivacy;
            this.TipoProtezione = TipoProtezione;
            this.CampiRottura = CampiRottura;
            this.CampiAggregazione = CampiAggregazione;
        }
        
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
        /// Gets or Sets CampiModello
        /// </summary>
        [DataMember(Name="campiModello", EmitDefaultValue=false)]
        public List<RcConfCampoModello> CampiModello { get; set; }

        /// <summary>
        /// Gets or Sets CampiRottura
        /// </summary>
        [DataMember(Name="campiRottura", EmitDefaultValue=false)]
        public List<RcConfCampoRotturaModello> CampiRottura { get; set; }

        /// <summary>
        /// Gets or Sets CampiAggregazione
        /// </summary>
        [DataMember(Name="campiAggregazione", EmitDefaultValue=false)]
        public List<RcConfCampoAggregazioneModello> CampiAggregazione { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcConfModello {\n");
            sb.Append("  RetentionCronExpression: ").Append(RetentionCronExpression).Append("\n");
            sb.Append("  ConservationCronExpression: ").Append(ConservationCronExpression).Append("\n");
            sb.Append("  TipoGestioneFile: ").Append(TipoGestioneFile).Append("\n");
            sb.Append("  TipoGestioneFirma: ").Append(TipoGestioneFirma).Append("\n");
            sb.Append("  TipoGestioneMarcatura: ").Append(TipoGestioneMarcatura).Append("\n");
            sb.Append("  TipoPrivacy: ").Append(TipoPrivacy).Append("\n");
            sb.Append("  TipoProtezione: ").Append(TipoProtezione).Append("\n");
            // For the three lists, Append uses List<T>.ToString, which gives the type name rather
            // than the items.
            sb.Append("  CampiModello: ").Append(CampiModello).Append("\n");
            sb.Append("  CampiRottura: ").Append(CampiRottura).Append("\n");
            sb.Append("  CampiAggregazione: ").Append(CampiAggregazione).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Null members and null lists are omitted. An empty list is not null and is written as
            // [].
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The "as" cast yields null for any other type, so this returns false for it.
            // Instances of a derived type still pass the cast.
            return this.Equals(obj as RcConfModello);
        }

        /// <summary>
        /// Returns true if RcConfModello instances are equal
        /// </summary>
        /// <param name="other">Instance of RcConfModello to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcConfModello other)
        {
            if (other == null)
                return false;

            // Strings and enums compare by value, and two nulls count as equal. The lists use
            // SequenceEqual, element by element through each element's Equals. Order matters, and
            // a null list never equals an empty one.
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
                    this.CampiModello == other.CampiModello ||
                    this.CampiModello != null && other.CampiModello != null &&
                    this.CampiModello.SequenceEqual(other.CampiModello)
                ) && 
                (
                    this.CampiRottura == other.CampiRottura ||
                    this.CampiRottura != null && other.CampiRottura != null &&
                    this.CampiRottura.SequenceEqual(other.CampiRottura)
                ) && 
                (
                    this.CampiAggregazione == other.CampiAggregazione ||
                    this.CampiAggregazione != null && other.CampiAggregazione != null &&
                    this.CampiAggregazione.SequenceEqual(other.CampiAggregazione)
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
                // Every member feeds the hash, and all of them are settable. Changing one after
                // the instance is used as a dictionary key or stored in a hash set makes it
                // unreachable there. With only the three required members set, the hash is 8420539
                // + 3481 * hFirma + 59 * hMarcatura + hModello.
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
                if (this.CampiModello != null)
                    hash = hash * 59 + this.CampiModello.Aggregate(0, (h, e) => h * 59 + (e == null ? 0 : e.GetHashCode()));
                if (this.CampiRottura != null)
                    hash = hash * 59 + this.CampiRottura.Aggregate(0, (h, e) => h * 59 + (e == null ? 0 : e.GetHashCode()));
                if (this.CampiAggregazione != null)
                    hash = hash * 59 + this.CampiAggregazione.Aggregate(0, (h, e) => h * 59 + (e == null ? 0 : e.GetHashCode()));
                return hash;
            }
        }
    }
}
