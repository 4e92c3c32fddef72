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
    /// RcDettConfClasseResponse
    /// </summary>
    [DataContract]
    public class RcDettConfClasseResponse :  IEquatable<RcDettConfClasseResponse>
    { 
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
            FACOLTATIVO = 1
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
            VALIDAFIRMAFORZAFIRMAPRODUTTORE = 10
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
            VALIDAMARCATURAESEGUIMARCATURA = 2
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
            GIUDIZIARIO = 3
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
        public enum TipoProtezioneEnum
        {
            /// <summary>
            /// Enum NESSUNA for value: NESSUNA
            /// </summary>
            [EnumMember(Value = "NESSUNA")]
            NESSUNA = 0
        }

        /// <summary>
        /// Gets or Sets TipoProtezione
        /// </summary>
        [DataMember(Name="tipoProtezione", EmitDefaultValue=false)]
        public TipoProtezioneEnum? TipoProtezione { get; set; }
        /// <summary>
        /// Gets or Sets CategoriaClasse
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CategoriaClasseEnum
        {
            /// <summary>
            /// Enum DOCUMENTOINFORMATICO for value: DOCUMENTOINFORMATICO
            /// </summary>
            [EnumMember(Value = "DOCUMENTOINFORMATICO")]
            DOCUMENTOINFORMATICO = 0,

            /// <summary>
            /// Enum DOCUMENTOAMMINISTRATIVOINFORMATICO for value: DOCUMENTOAMMINISTRATIVOINFORMATICO
            /// </summary>
            [EnumMember(Value = "DOCUMENTOAMMINISTRATIVOINFORMATICO")]
            DOCUMENTOAMMINISTRATIVOINFORMATICO = 1,

            /// <summary>
            /// Enum FASCICOLOINFORMATICO for value: FASCICOLOINFORMATICO
            /// </summary>
            [EnumMember(Value = "FASCICOLOINFORMATICO")]
            FASCICOLOINFORMATICO = 2
        }

        /// <summary>
        /// Gets or Sets CategoriaClasse
        /// </summary>
        [DataMember(Name="categoriaClasse", EmitDefaultValue=false)]
        public CategoriaClasseEnum? CategoriaClasse { get; set; }
        /// <summary>
        /// Gets or Sets TipoChiusuraVersamenti
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TipoChiusuraVersamentiEnum
        {
            /// <summary>
            /// Enum STATICA for value: STATICA
            /// </summary>
            [EnumMember(Value = "STATICA")]
            STATICA = 0,

            /// <summary>
            /// Enum DINAMICA for value: DINAMICA
            /// </summary>
            [EnumMember(Value = "DINAMICA")]
            DINAMICA = 1
        }

        /// <summary>
        /// Gets or Sets TipoChiusuraVersamenti
        /// </summary>
        [DataMember(Name="tipoChiusuraVersamenti", EmitDefaultValue=false)]
        public TipoChiusuraVersamentiEnum? TipoChiusuraVersamenti { get; set; }
        /// <summary>
        /// Second level class constructor used for Json deserialization
        /// </summary>
        [JsonConstructor]
        protected RcDettConfClasseResponse() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcDettConfClasseResponse" /> class.
        /// </summary>
        /// <param name="Identificativo">Identificativo.</param>
        /// <param name="RetentionCronExpression">RetentionCronExpression.</param>
        /// <param name="RetentionDateTime">RetentionDateTime.</param>
        /// <param name="ConservationCronExpression">ConservationCronExpression.</param>
        /// <param name="ConservationDateTime">ConservationDateTime.</param>
        /// <param name="TipoGestioneFile">Gets or Sets TipoGestioneFile.</param>
        /// <param name="TipoGestioneFirma">Gets or Sets TipoGestioneFirma.</param>
        /// <param name="TipoGestioneMarcatura">Gets or Sets TipoGestioneMarcatura.</param>
        /// <param name="EscludiGestioneFirmaMarcaturaAllegati">EscludiGestioneFirmaMarcaturaAllegati.</param>
        /// <param name="TipoPrivacy">Gets or Sets TipoPrivacy.</param>
        /// <param name="TipoProtezione">Gets or Sets TipoProtezione.</param>
        /// <param name="IdentificativoClasse">IdentificativoClasse.</param>
        /// <param name="CategoriaClasse">Gets or Sets CategoriaClasse.</param>
        /// <param name="DescrizioneClasse">DescrizioneClasse.</param>
        /// <param name="CampiClasse">CampiClasse.</param>
        /// <param name="AggregaPerClasseCons">AggregaPerClasseCons.</param>
        /// <param name="TempoChiusuraVersamenti">TempoChiusuraVersamenti.</param>
        /// <param name="TipoChiusuraVersamenti">Gets or Sets TipoChiusuraVersamenti.</param>
        public RcDettConfClasseResponse(string Identificativo = null, string RetentionCronExpression = null, DateTime? RetentionDateTime = null, string ConservationCronExpression = null, DateTime? ConservationDateTime = null, TipoGestioneFileEnum? TipoGestioneFile = null, TipoGestioneFirmaEnum? TipoGestioneFirma = null, TipoGestioneMarcaturaEnum? TipoGestioneMarcatura = null, bool? EscludiGestioneFirmaMarcaturaAllegati = null, TipoPrivacyEnum? TipoPrivacy = null, TipoProtezioneEnum? TipoProtezione = null, long? IdentificativoClasse = null, CategoriaClasseEnum? CategoriaClasse = null, string DescrizioneClasse = null, List<RcDettConfCampoClasse> CampiClasse = null, bool? AggregaPerClasseCons = null, string TempoChiusuraVersamenti = null, TipoChiusuraVersamentiEnum? TipoChiusuraVersamenti = null)
        {
            // to ensure "Identificativo" is required (not null)
            if (Identificativo == null) {
                // The required arguments are checked one at a time, in parameter order, and the
                // first null one throws. The message therefore names only that first missing
                // property, even when several are null. Only null is rejected here, so an empty
                // string passes.
                throw new InvalidDataException("Identificativo is a required property for RcDettConfClasseResponse and cannot be null");
            }
            else {
                this.Identificativo = Identificativo;
            }
            // to ensure "TipoGestioneFile" is required (not null)
            if (TipoGestioneFile == null) {
                throw new InvalidDataException("TipoGestioneFile is a required property for RcDettConfClasseResponse and cannot be null");
            }
            else {
                this.TipoGestioneFile = TipoGestioneFile;
            }
            // to ensure "TipoGestioneFirma" is required (not null)
            if (TipoGestioneFirma == null) {
                throw new InvalidDataException("TipoGestioneFirma is a required property for RcDettConfClasseResponse and cannot be null");
            }
            else {
                this.TipoGestioneFirma = TipoGestioneFirma;
            }
            // to ensure "TipoGestioneMarcatura" is required (not null)
            if (TipoGestioneMarcatura == null) {
                throw new InvalidDataException("TipoGestioneMarcatura is a required property for RcDettConfClasseResponse and cannot be null");
            }
            else {
                this.TipoGestioneMarcatura = TipoGestioneMarcatura;
            }
            // to ensure "EscludiGestioneFirmaMarcaturaAllegati" is required (not null)
            if (EscludiGestioneFirmaMarcaturaAllegati == null) {
                throw new InvalidDataException("EscludiGestioneFirmaMarcaturaAllegati is a required property for RcDettConfClasseResponse and cannot be null");
            }
            else {
                this.EscludiGestioneFirmaMarcaturaAllegati = EscludiGestioneFirmaMarcaturaAllegati;
            }
            // to ensure "TipoPrivacy" is required (not null)
            if (TipoPrivacy == null) {
                throw new InvalidDataException("TipoPrivacy is a required property for RcDettConfClasseResponse and cannot be null");
            }
            else {
                this.TipoPrivacy = TipoPrivacy;
            }
            // to ensure "TipoProtezione" is required (not null)
            if (TipoProtezione == null) {
                throw new InvalidDataException("TipoProtezione is a required property for RcDettConfClasseResponse and cannot be null");
            }
            else {
                // TipoProtezioneEnum declares only NESSUNA, so a non-null argument here is NESSUNA
                // unless an undeclared integer has been cast to the enum.
                this.TipoProtezione = TipoProtezione;
            }
            // to ensure "IdentificativoClasse" is required (not null)
            if (IdentificativoClasse == null) {
                throw new InvalidDataException("IdentificativoClasse is a required property for RcDettConfClasseResponse and cannot be null");
            }
            else {
                // Any long passes this check, including zero and negative values; only a missing
                // value throws.
                this.IdentificativoClasse = IdentificativoClasse;
            }
            // to ensure "CategoriaClasse" is required (not null)
            if (CategoriaClasse == null) {
                throw new InvalidDataException("CategoriaClasse is a required property for RcDettConfClasseResponse and cannot be null");
            }
            else {
                this.CategoriaClasse = CategoriaClasse;
            }
            // to ensure "DescrizioneClasse" is required (not null)
            if (DescrizioneClasse == null) {
                throw new InvalidDataException("DescrizioneClasse is a required property for RcDettConfClasseResponse and cannot be null");
            }
            else {
                this.DescrizioneClasse = DescrizioneClasse;
            }
            // to ensure "CampiClasse" is required (not null)
            if (CampiClasse == null) {
                throw new InvalidDataException("CampiClasse is a required property for RcDettConfClasseResponse and cannot be null");
            }
            else {
                // Only null is rejected, so an empty list is accepted. The list reference itself
                // is stored, which means later changes the caller makes to that list show up in
                // Equals, ToString and ToJson on this instance.
                this.CampiClasse = CampiClasse;
            }
            // to ensure "AggregaPerClasseCons" is required (not null)
            if (AggregaPerClasseCons == null) {
                throw new InvalidDataException("AggregaPerClasseCons is a required property for RcDettConfClasseResponse and cannot be null");
            }
            else {
                this.AggregaPerClasseCons = AggregaPerClasseCons;
            }
            // to ensure "TempoChiusuraVersamenti" is required (not null)
            if (TempoChiusuraVersamenti == null) {
                throw new InvalidDataException("TempoChiusuraVersamenti is a required property for RcDettConfClasseResponse and cannot be null");
            }
            else {
                // This is a free-form string. Its content and format are not checked here; only
                // null is refused.
                this.TempoChiusuraVersamenti = TempoChiusuraVersamenti;
            }
            // to ensure "TipoChiusuraVersamenti" is required (not null)
            if (TipoChiusuraVersamenti == null) {
                throw new InvalidDataException("TipoChiusuraVersamenti is a required property for RcDettConfClasseResponse and cannot be null");
            }
            else {
                this.TipoChiusuraVersamenti = TipoChiusuraVersamenti;
            }
            // These four properties are the only optional ones. They are assigned only after every
            // required check has passed, and a null argument simply leaves the property null.
            // Json.NET builds instances through the protected parameterless constructor marked
            // [JsonConstructor] and then sets properties, so none of the required checks above run
            // for deserialized objects.
            this.RetentionCronExpression = RetentionCronExpression;
            this.RetentionDateTime = RetentionDateTime;
            this.ConservationCronExpression = ConservationCronExpression;
            this.ConservationDateTime = ConservationDateTime;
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
        /// Gets or Sets RetentionDateTime
        /// </summary>
        [DataMember(Name="retentionDateTime", EmitDefaultValue=false)]
        public DateTime? RetentionDateTime { get; set; }

        /// <summary>
        /// Gets or Sets ConservationCronExpression
        /// </summary>
        [DataMember(Name="conservationCronExpression", EmitDefaultValue=false)]
        public string ConservationCronExpression { get; set; }

        /// <summary>
        /// Gets or Sets ConservationDateTime
        /// </summary>
        [DataMember(Name="conservationDateTime", EmitDefaultValue=false)]
        public DateTime? ConservationDateTime { get; set; }

        /// <summary>
        /// Gets or Sets EscludiGestioneFirmaMarcaturaAllegati
        /// </summary>
        [DataMember(Name="escludiGestioneFirmaMarcaturaAllegati", EmitDefaultValue=false)]
        public bool? EscludiGestioneFirmaMarcaturaAllegati { get; set; }

        /// <summary>
        /// Gets or Sets IdentificativoClasse
        /// </summary>
        [DataMember(Name="identificativoClasse", EmitDefaultValue=false)]
        public long? IdentificativoClasse { get; set; }

        /// <summary>
        /// Gets or Sets DescrizioneClasse
        /// </summary>
        [DataMember(Name="descrizioneClasse", EmitDefaultValue=false)]
        public string DescrizioneClasse { get; set; }

        /// <summary>
        /// Gets or Sets CampiClasse
        /// </summary>
        [DataMember(Name="campiClasse", EmitDefaultValue=false)]
        public List<RcDettConfCampoClasse> CampiClasse { get; set; }

        /// <summary>
        /// Gets or Sets AggregaPerClasseCons
        /// </summary>
        [DataMember(Name="aggregaPerClasseCons", EmitDefaultValue=false)]
        public bool? AggregaPerClasseCons { get; set; }

        /// <summary>
        /// Gets or Sets TempoChiusuraVersamenti
        /// </summary>
        [DataMember(Name="tempoChiusuraVersamenti", EmitDefaultValue=false)]
        public string TempoChiusuraVersamenti { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // This text is for display only and cannot be parsed back. Lines end in a literal "\n"
            // on every platform.
            var sb = new StringBuilder();
            sb.Append("class RcDettConfClasseResponse {\n");
            sb.Append("  Identificativo: ").Append(Identificativo).Append("\n");
            sb.Append("  RetentionCronExpression: ").Append(RetentionCronExpression).Append("\n");
            // StringBuilder formats DateTime? with the current culture, and a null value appends
            // nothing. The same date can therefore print differently on different machines.
            sb.Append("  RetentionDateTime: ").Append(RetentionDateTime).Append("\n");
            sb.Append("  ConservationCronExpression: ").Append(ConservationCronExpression).Append("\n");
            sb.Append("  ConservationDateTime: ").Append(ConservationDateTime).Append("\n");
            // Nullable enums append their member name, such as OBBLIGATORIO, not their EnumMember
            // string. In this class the names and the EnumMember strings are spelled the same. A
            // null value leaves the text after the colon empty.
            sb.Append("  TipoGestioneFile: ").Append(TipoGestioneFile).Append("\n");
            sb.Append("  TipoGestioneFirma: ").Append(TipoGestioneFirma).Append("\n");
            sb.Append("  TipoGestioneMarcatura: ").Append(TipoGestioneMarcatura).Append("\n");
            // A bool? appends True or False, or nothing at all when null. This differs from the
            // lowercase true and false that ToJson writes.
            sb.Append("  EscludiGestioneFirmaMarcaturaAllegati: ").Append(EscludiGestioneFirmaMarcaturaAllegati).Append("\n");
            sb.Append("  TipoPrivacy: ").Append(TipoPrivacy).Append("\n");
            sb.Append("  TipoProtezione: ").Append(TipoProtezione).Append("\n");
            sb.Append("  IdentificativoClasse: ").Append(IdentificativoClasse).Append("\n");
            sb.Append("  CategoriaClasse: ").Append(CategoriaClasse).Append("\n");
            sb.Append("  DescrizioneClasse: ").Append(DescrizioneClasse).Append("\n");
            // List<T> does not override ToString, so this appends the list's type name rather than
            // its elements.
            sb.Append("  CampiClasse: ").Append(CampiClasse).Append("\n");
            sb.Append("  AggregaPerClasseCons: ").Append(AggregaPerClasseCons).Append("\n");
            sb.Append("  TempoChiusuraVersamenti: ").Append(TempoChiusuraVersamenti).Append("\n");
            sb.Append("  TipoChiusuraVersamenti: ").Append(TipoChiusuraVersamenti).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Json.NET honours [DataContract], so only [DataMember] properties are written, under
            // their Name values such as "identificativo". EmitDefaultValue=false drops every null
            // property, but a bool? holding false is still written, because the default of bool?
            // is null. The enums go through StringEnumConverter and are written as their
            // EnumMember strings, for example "VERIFICAFIRMA".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The as cast yields null for any object that is not an RcDettConfClasseResponse. The
            // typed overload then returns false.
            return this.Equals(obj as RcDettConfClasseResponse);
        }

        /// <summary>
        /// Returns true if RcDettConfClasseResponse instances are equal
        /// </summary>
        /// <param name="other">Instance of RcDettConfClasseResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcDettConfClasseResponse other)
        {
            // No operator overload is declared, so this is a plain reference null test. A null
            // argument compares unequal rather than throwing.
            if (other == null)
                return false;

            // The fields are compared in declaration order, and && stops at the first mismatch. In
            // each group, && binds tighter than ||. The left-hand == is true when both sides are
            // null, and also when the values are equal, since strings and lifted nullables compare
            // by value. The right-hand test guards the Equals call so it is never made on null.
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
                    this.RetentionDateTime == other.RetentionDateTime ||
                    this.RetentionDateTime != null &&
                    this.RetentionDateTime.Equals(other.RetentionDateTime)
                ) && 
                (
                    this.ConservationCronExpression == other.ConservationCronExpression ||
                    this.ConservationCronExpression != null &&
                    this.ConservationCronExpression.Equals(other.ConservationCronExpression)
                ) && 
                (
                    this.ConservationDateTime == other.ConservationDateTime ||
                    this.ConservationDateTime != null &&
                    this.ConservationDateTime.Equals(other.ConservationDateTime)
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
                    this.EscludiGestioneFirmaMarcaturaAllegati == other.EscludiGestioneFirmaMarcaturaAllegati ||
                    this.EscludiGestioneFirmaMarcaturaAllegati != null &&
                    this.EscludiGestioneFirmaMarcaturaAllegati.Equals(other.EscludiGestioneFirmaMarcaturaAllegati)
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
                    this.IdentificativoClasse == other.IdentificativoClasse ||
                    this.IdentificativoClasse != null &&
                    this.IdentificativoClasse.Equals(other.IdentificativoClasse)
                ) && 
                (
                    this.CategoriaClasse == other.CategoriaClasse ||
                    this.CategoriaClasse != null &&
                    this.CategoriaClasse.Equals(other.CategoriaClasse)
                ) && 
                (
                    this.DescrizioneClasse == other.DescrizioneClasse ||
                    this.DescrizioneClasse != null &&
                    this.DescrizioneClasse.Equals(other.DescrizioneClasse)
                ) && 
                (
                    this.CampiClasse == other.CampiClasse ||
                    this.CampiClasse != null && other.CampiClasse != null &&
                    this.CampiClasse.SequenceEqual(other.CampiClasse)
                ) && 
                (
                    this.AggregaPerClasseCons == other.AggregaPerClasseCons ||
                    this.AggregaPerClasseCons != null &&
                    this.AggregaPerClasseCons.Equals(other.AggregaPerClasseCons)
                ) && 
                (
                    this.TempoChiusuraVersamenti == other.TempoChiusuraVersamenti ||
                    this.TempoChiusuraVersamenti != null &&
                    this.TempoChiusuraVersamenti.Equals(other.TempoChiusuraVersamenti)
                ) && 
                (
                    this.TipoChiusuraVersamenti == other.TipoChiusuraVersamenti ||
                    this.TipoChiusuraVersamenti != null &&
                    this.TipoChiusuraVersamenti.Equals(other.TipoChiusuraVersamenti)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the multiply-and-add wrap around on overflow instead of throwing,
            // which matters if the project is built with overflow checking turned on.
            unchecked // Overflow is fine, just wrap
            {
                // The seed is 41, and each non-null field folds in as hash * 59 + fieldHash. If
                // only Identificativo were set, the result would be 41 * 59 + h, which is 2419 +
                // h. Folding in order makes the result depend on which field holds which value.
                int hash = 41;
                // A null field is skipped entirely rather than contributing a constant. So null in
                // one field and null in another both leave the running hash unchanged at that
                // step.
                if (this.Identificativo != null)
                    hash = hash * 59 + this.Identificativo.GetHashCode();
                if (this.RetentionCronExpression != null)
                    hash = hash * 59 + this.RetentionCronExpression.GetHashCode();
                if (this.RetentionDateTime != null)
                    hash = hash * 59 + this.RetentionDateTime.GetHashCode();
                if (this.ConservationCronExpression != null)
                    hash = hash * 59 + this.ConservationCronExpression.GetHashCode();
                if (this.ConservationDateTime != null)
                    hash = hash * 59 + this.ConservationDateTime.GetHashCode();
                if (this.TipoGestioneFile != null)
                    hash = hash * 59 + this.TipoGestioneFile.GetHashCode();
                if (this.TipoGestioneFirma != null)
                    hash = hash * 59 + this.TipoGestioneFirma.GetHashCode();
                if (this.TipoGestioneMarcatura != null)
                    hash = hash * 59 + this.TipoGestioneMarcatura.GetHashCode();
                if (this.EscludiGestioneFirmaMarcaturaAllegati != null)
                    hash = hash * 59 + this.EscludiGestioneFirmaMarcaturaAllegati.GetHashCode();
                if (this.TipoPrivacy != null)
                    hash = hash * 59 + this.TipoPrivacy.GetHashCode();
                if (this.TipoProtezione != null)
                    hash = hash * 59 + this.TipoProtezione.GetHashCode();
                if (this.IdentificativoClasse != null)
                    hash = hash * 59 + this.IdentificativoClasse.GetHashCode();
                if (this.CategoriaClasse != null)
                    hash = hash * 59 + this.CategoriaClasse.GetHashCode();
                if (this.DescrizioneClasse != null)
                    hash = hash * 59 + this.DescrizioneClasse.GetHashCode();
                if (this.CampiClasse != null)
                    hash = hash * 59 + this.CampiClasse.Aggregate(17, (h, campo) => h * 59 + (campo != null ? campo.GetHashCode() : 0));
                if (this.AggregaPerClasseCons != null)
                    hash = hash * 59 + this.AggregaPerClasseCons.GetHashCode();
                if (this.TempoChiusuraVersamenti != null)
                    hash = hash * 59 + this.TempoChiusuraVersamenti.GetHashCode();
                // Every property, required and optional, is included, matching the set of fields
                // Equals compares.
                if (this.TipoChiusuraVersamenti != null)
                    hash = hash * 59 + this.TipoChiusuraVersamenti.GetHashCode();
                return hash;
            }
        }
    }
}
