using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.IxCe.Model
{ 
    /// <summary>
    /// Describes one metadata field: identifier, name, value type, input mode, validation kind and
    /// privacy class, plus optional description, note, validation expression and default value. The
    /// four enums travel in JSON as their EnumMember strings, for example "GENERICO_STRING", not as
    /// C# names or numbers. Renaming a C# member leaves the wire format alone, but changing an
    /// EnumMember value changes it, and a string not listed in the enum cannot be read into it. The
    /// enum properties are nullable, so their default is null rather than the zero member. With
    /// EmitDefaultValue false, a value of GENERICOSTRING or NESSUNA is therefore still written, and
    /// only a missing value is omitted.
    /// </summary>
    [DataContract]
    public class RcConfCampoClasseInfo : IEquatable<RcConfCampoClasseInfo>
    { 
        /// <summary>
        /// Defines TipoValore
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TipoValoreEnum
        {
            /// <summary>
            /// Enum GENERICOSTRING for VALUE: GENERICO_STRING
            /// </summary>
            [EnumMember(Value = "GENERICO_STRING")]
            GENERICOSTRING = 0,

            /// <summary>
            /// Enum GENERICODATETIME for VALUE: GENERICO_DATETIME
            /// </summary>
            [EnumMember(Value = "GENERICO_DATETIME")]
            GENERICODATETIME = 1,

            /// <summary>
            /// Enum GENERICODATE for VALUE: GENERICO_DATE
            /// </summary>
            [EnumMember(Value = "GENERICO_DATE")]
            GENERICODATE = 2,

            /// <summary>
            /// Enum GENERICOINT16 for VALUE: GENERICO_INT16
            /// </summary>
            [EnumMember(Value = "GENERICO_INT16")]
            GENERICOINT16 = 3,

            /// <summary>
            /// Enum GENERICOINT32 for VALUE: GENERICO_INT32
            /// </summary>
            [EnumMember(Value = "GENERICO_INT32")]
            GENERICOINT32 = 4,

            /// <summary>
            /// Enum GENERICOINT64 for VALUE: GENERICO_INT64
            /// </summary>
            [EnumMember(Value = "GENERICO_INT64")]
            GENERICOINT64 = 5,

            /// <summary>
            /// Enum GENERICOBOOLEAN for VALUE: GENERICO_BOOLEAN
            /// </summary>
            [EnumMember(Value = "GENERICO_BOOLEAN")]
            GENERICOBOOLEAN = 6,

            /// <summary>
            /// Enum GENERICODOUBLE for VALUE: GENERICO_DOUBLE
            /// </summary>
            [EnumMember(Value = "GENERICO_DOUBLE")]
            GENERICODOUBLE = 7,

            /// <summary>
            /// Enum TIPIZZATOIDENTIFICATIVOSTRING for VALUE: TIPIZZATO_IDENTIFICATIVO_STRING
            /// </summary>
            [EnumMember(Value = "TIPIZZATO_IDENTIFICATIVO_STRING")]
            TIPIZZATOIDENTIFICATIVOSTRING = 8,

            /// <summary>
            /// Enum TIPIZZATODATARIFERIMENTODATE for VALUE: TIPIZZATO_DATARIFERIMENTO_DATE
            /// </summary>
            [EnumMember(Value = "TIPIZZATO_DATARIFERIMENTO_DATE")]
            TIPIZZATODATARIFERIMENTODATE = 9,

            /// <summary>
            /// Enum TIPIZZATODATARETENTIONDATE for VALUE: TIPIZZATO_DATARETENTION_DATE
            /// </summary>
            [EnumMember(Value = "TIPIZZATO_DATARETENTION_DATE")]
            TIPIZZATODATARETENTIONDATE = 10,

            /// <summary>
            /// Enum TIPIZZATOANNOINT for VALUE: TIPIZZATO_ANNO_INT
            /// </summary>
            [EnumMember(Value = "TIPIZZATO_ANNO_INT")]
            TIPIZZATOANNOINT = 11,

            /// <summary>
            /// Enum PACODICEIPASTRING for VALUE: PA_CODICEIPA_STRING
            /// </summary>
            [EnumMember(Value = "PA_CODICEIPA_STRING")]
            PACODICEIPASTRING = 12,

            /// <summary>
            /// Enum PACODICEUNIVOCOUFFICIOSTRING for VALUE: PA_CODICEUNIVOCOUFFICIO_STRING
            /// </summary>
            [EnumMember(Value = "PA_CODICEUNIVOCOUFFICIO_STRING")]
            PACODICEUNIVOCOUFFICIOSTRING = 13,

            /// <summary>
            /// Enum SOGGETTONOMESTRING for VALUE: SOGGETTO_NOME_STRING
            /// </summary>
            [EnumMember(Value = "SOGGETTO_NOME_STRING")]
            SOGGETTONOMESTRING = 14,

            /// <summary>
            /// Enum SOGGETTOCOGNOMESTRING for VALUE: SOGGETTO_COGNOME_STRING
            /// </summary>
            [EnumMember(Value = "SOGGETTO_COGNOME_STRING")]
            SOGGETTOCOGNOMESTRING = 15,

            /// <summary>
            /// Enum SOGGETTOCODICEFISCALESTRING for VALUE: SOGGETTO_CODICEFISCALE_STRING
            /// </summary>
            [EnumMember(Value = "SOGGETTO_CODICEFISCALE_STRING")]
            SOGGETTOCODICEFISCALESTRING = 16,

            /// <summary>
            /// Enum SOGGETTORAGIONESOCIALESTRING for VALUE: SOGGETTO_RAGIONESOCIALE_STRING
            /// </summary>
            [EnumMember(Value = "SOGGETTO_RAGIONESOCIALE_STRING")]
            SOGGETTORAGIONESOCIALESTRING = 17,

            /// <summary>
            /// Enum SOGGETTOPARTITAIVASTRING for VALUE: SOGGETTO_PARTITAIVA_STRING
            /// </summary>
            [EnumMember(Value = "SOGGETTO_PARTITAIVA_STRING")]
            SOGGETTOPARTITAIVASTRING = 18,

            /// <summary>
            /// Enum SOGGETTOCODICEIPASTRING for VALUE: SOGGETTO_CODICEIPA_STRING
            /// </summary>
            [EnumMember(Value = "SOGGETTO_CODICEIPA_STRING")]
            SOGGETTOCODICEIPASTRING = 19,

            /// <summary>
            /// Enum SOGGETTOCODICEUNIVOCOUFFICIOSTRING for VALUE: SOGGETTO_CODICEUNIVOCOUFFICIO_STRING
            /// </summary>
            [EnumMember(Value = "SOGGETTO_CODICEUNIVOCOUFFICIO_STRING")]
            SOGGETTOCODICEUNIVOCOUFFICIOSTRING = 20,

            /// <summary>
            /// Enum PRIVACYCHIAVECRIPTOSTRING for VALUE: PRIVACY_CHIAVECRIPTO_STRING
            /// </summary>
            [EnumMember(Value = "PRIVACY_CHIAVECRIPTO_STRING")]
            PRIVACYCHIAVECRIPTOSTRING = 21,

            /// <summary>
            /// Enum PRIVACYALGORITMOCRIPTOSTRING for VALUE: PRIVACY_ALGORITMOCRIPTO_STRING
            /// </summary>
            [EnumMember(Value = "PRIVACY_ALGORITMOCRIPTO_STRING")]
            PRIVACYALGORITMOCRIPTOSTRING = 22,

            /// <summary>
            /// Enum VIEWERIDENTIFICATIVOSTRING for VALUE: VIEWER_IDENTIFICATIVO_STRING
            /// </summary>
            [EnumMember(Value = "VIEWER_IDENTIFICATIVO_STRING")]
            VIEWERIDENTIFICATIVOSTRING = 23,

            /// <summary>
            /// Enum VIEWERPRODUTTORESTRING for VALUE: VIEWER_PRODUTTORE_STRING
            /// </summary>
            [EnumMember(Value = "VIEWER_PRODUTTORE_STRING")]
            VIEWERPRODUTTORESTRING = 24,

            /// <summary>
            /// Enum VIEWERNOMESTRING for VALUE: VIEWER_NOME_STRING
            /// </summary>
            [EnumMember(Value = "VIEWER_NOME_STRING")]
            VIEWERNOMESTRING = 25,

            /// <summary>
            /// Enum VIEWERVERSIONESTRING for VALUE: VIEWER_VERSIONE_STRING
            /// </summary>
            [EnumMember(Value = "VIEWER_VERSIONE_STRING")]
            VIEWERVERSIONESTRING = 26,

            /// <summary>
            /// Enum VIEWERWWWURLSTRING for VALUE: VIEWER_WWWURL_STRING
            /// </summary>
            [EnumMember(Value = "VIEWER_WWWURL_STRING")]
            VIEWERWWWURLSTRING = 27,

            /// <summary>
            /// Enum FASCICOLOIDENTIFICATIVISTRING for VALUE: FASCICOLO_IDENTIFICATIVI_STRING
            /// </summary>
            [EnumMember(Value = "FASCICOLO_IDENTIFICATIVI_STRING")]
            FASCICOLOIDENTIFICATIVISTRING = 28,

            /// <summary>
            /// Enum FASCICOLODATACHIUSURADATE for VALUE: FASCICOLO_DATACHIUSURA_DATE
            /// </summary>
            [EnumMember(Value = "FASCICOLO_DATACHIUSURA_DATE")]
            FASCICOLODATACHIUSURADATE = 29
        }

        /// <summary>
        /// Defines TipoInput
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TipoInputEnum
        {
            /// <summary>
            /// Enum VALORESINGOLO for VALUE: VALORESINGOLO
            /// </summary>
            [EnumMember(Value = "VALORESINGOLO")]
            VALORESINGOLO = 0,

            /// <summary>
            /// Enum VALOREMULTIPLO for VALUE: VALOREMULTIPLO
            /// </summary>
            [EnumMember(Value = "VALOREMULTIPLO")]
            VALOREMULTIPLO = 1,

            /// <summary>
            /// Enum VALORESINGOLOASCELTA for VALUE: VALORESINGOLOASCELTA
            /// </summary>
            [EnumMember(Value = "VALORESINGOLOASCELTA")]
            VALORESINGOLOASCELTA = 2,

            /// <summary>
            /// Enum VALOREMULTIPLOASCELTA for VALUE: VALOREMULTIPLOASCELTA
            /// </summary>
            [EnumMember(Value = "VALOREMULTIPLOASCELTA")]
            VALOREMULTIPLOASCELTA = 3,

            /// <summary>
            /// Enum VALORESINGOLOCONDEFAULT for VALUE: VALORESINGOLOCONDEFAULT
            /// </summary>
            [EnumMember(Value = "VALORESINGOLOCONDEFAULT")]
            VALORESINGOLOCONDEFAULT = 4
        }

        /// <summary>
        /// Defines TipoValidazione
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TipoValidazioneEnum
        {
            /// <summary>
            /// Enum NESSUNA for VALUE: NESSUNA
            /// </summary>
            [EnumMember(Value = "NESSUNA")]
            NESSUNA = 0,

            /// <summary>
            /// Enum CODICEFISCALE for VALUE: CODICEFISCALE
            /// </summary>
            [EnumMember(Value = "CODICEFISCALE")]
            CODICEFISCALE = 1,

            /// <summary>
            /// Enum PARTITAIVA for VALUE: PARTITAIVA
            /// </summary>
            [EnumMember(Value = "PARTITAIVA")]
            PARTITAIVA = 2,

            /// <summary>
            /// Enum CUSTOM for VALUE: CUSTOM
            /// </summary>
            [EnumMember(Value = "CUSTOM")]
            CUSTOM = 3
        }

        /// <summary>
        /// Defines TipoPrivacy
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TipoPrivacyEnum
        {
            /// <summary>
            /// Enum GENERICO for VALUE: GENERICO
            /// </summary>
            [EnumMember(Value = "GENERICO")]
            GENERICO = 0,

            /// <summary>
            /// Enum PERSONALE for VALUE: PERSONALE
            /// </summary>
            [EnumMember(Value = "PERSONALE")]
            PERSONALE = 1,

            /// <summary>
            /// Enum SENSIBILE for VALUE: SENSIBILE
            /// </summary>
            [EnumMember(Value = "SENSIBILE")]
            SENSIBILE = 2,

            /// <summary>
            /// Enum GIUDIZIARIO for VALUE: GIUDIZIARIO
            /// </summary>
            [EnumMember(Value = "GIUDIZIARIO")]
            GIUDIZIARIO = 3
        }

        
        /// <summary>
        /// Gets or Sets TipoValore
        /// </summary>
        [DataMember(Name="tipoValore", EmitDefaultValue=false)]
        public TipoValoreEnum? TipoValore { get; set; }
        
        /// <summary>
        /// Gets or Sets TipoInput
        /// </summary>
        [DataMember(Name="tipoInput", EmitDefaultValue=false)]
        public TipoInputEnum? TipoInput { get; set; }
        
        /// <summary>
        /// Gets or Sets TipoValidazione
        /// </summary>
        [DataMember(Name="tipoValidazione", EmitDefaultValue=false)]
        public TipoValidazioneEnum? TipoValidazione { get; set; }
        
        /// <summary>
        /// Gets or Sets TipoPrivacy
        /// </summary>
        [DataMember(Name="tipoPrivacy", EmitDefaultValue=false)]
        public TipoPrivacyEnum? TipoPrivacy { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcConfCampoClasseInfo" /> class.
        /// </summary>
        [JsonConstructor]
        protected RcConfCampoClasseInfo() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcConfCampoClasseInfo" /> class.
        /// </summary>
        /// <param name="Identificativo">identificativo.</param>
        /// <param name="Nome">nome.</param>
        /// <param name="Descrizione">descrizione.</param>
        /// <param name="Note">note.</param>
        /// <param name="TipoValore">tipoValore.</param>
        /// <param name="TipoInput">tipoInput.</param>
        /// <param name="TipoValidazione">tipoValidazione.</param>
        /// <param name="TipoPrivacy">tipoPrivacy.</param>
        /// <param name="EspressioneValidazione">espressioneValidazione.</param>
        /// <param name="ValoreDefault">valoreDefault.</param>
        public RcConfCampoClasseInfo(string Identificativo = null, string Nome = null, string Descrizione = null, string Note = null, TipoValoreEnum? TipoValore = null, TipoInputEnum? TipoInput = null, TipoValidazioneEnum? TipoValidazione = null, TipoPrivacyEnum? TipoPrivacy = null, string EspressioneValidazione = null, string ValoreDefault = null)
        {
            // to ensure "Identificativo" is required (not null)
            if (Identificativo == null)
            {
                // The six required values are checked in this order, and the first null one stops
                // construction, so the message names only that one. Only null is rejected, so an
                // empty Identificativo or Nome passes. The protected JsonConstructor skips every
                // check here, so deserialized instances, and ones changed later through the public
                // setters, can still hold null in these properties.
                throw new InvalidDataException("Identificativo is a required property for RcConfCampoClasseInfo and cannot be null");
            }
            else
            {
                this.Identificativo = Identificativo;
            }
            // to ensure "Nome" is required (not null)
            if (Nome == null)
            {
                throw new InvalidDataException("Nome is a required property for RcConfCampoClasseInfo and cannot be null");
            }
            else
            {
                this.Nome = Nome;
            }
            // to ensure "TipoValore" is required (not null)
            if (TipoValore == null)
            {
                // For the four nullable enums the check rejects only null. An undefined value cast
                // in, such as (TipoValoreEnum)99, passes and is stored unchanged.
                throw new InvalidDataException("TipoValore is a required property for RcConfCampoClasseInfo and cannot be null");
            }
            else
            {
                this.TipoValore = TipoValore;
            }
            // to ensure "TipoInput" is required (not null)
            if (TipoInput == null)
            {
                throw new InvalidDataException("TipoInput is a required property for RcConfCampoClasseInfo and cannot be null");
            }
            else
            {
                this.TipoInput = TipoInput;
            }
            // to ensure "TipoValidazione" is required (not null)
            if (TipoValidazione == null)
            {
                throw new InvalidDataException("TipoValidazione is a required property for RcConfCampoClasseInfo and cannot be null");
            }
            else
            {
                this.TipoValidazione = TipoValidazione;
            }
            // to ensure "TipoPrivacy" is required (not null)
            if (TipoPrivacy == null)
            {
                throw new InvalidDataException("TipoPrivacy is a required property for RcConfCampoClasseInfo and cannot be null");
            }
            else
            {
                this.TipoPrivacy = TipoPrivacy;
            }
            // Optional values are assigned only after every required check has passed. Null is
            // kept as is, left out of the JSON and shown as an empty value by ToString.
            // ValoreDefault and EspressioneValidazione are stored as given, with no check against
            // TipoValore or TipoValidazione.
            this.Descrizione = Descrizione;
            this.Note = Note;
            this.EspressioneValidazione = EspressioneValidazione;
            this.ValoreDefault = ValoreDefault;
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
        /// Gets or Sets Note
        /// </summary>
        [DataMember(Name="note", EmitDefaultValue=false)]
        public string Note { get; set; }

        
        /// <summary>
        /// Gets or Sets EspressioneValidazione
        /// </summary>
        [DataMember(Name="espressioneValidazione", EmitDefaultValue=false)]
        public string EspressioneValidazione { get; set; }

        
        /// <summary>
        /// Gets or Sets ValoreDefault
        /// </summary>
        [DataMember(Name="valoreDefault", EmitDefaultValue=false)]
        public string ValoreDefault { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null property appends nothing, so its line shows only the label. Enums print their
            // C# name, such as GENERICOSTRING, not the EnumMember string GENERICO_STRING used in
            // JSON, so this text cannot stand in for the wire form.
            var sb = new StringBuilder();
            sb.Append("class RcConfCampoClasseInfo {\n");
            sb.Append("  Identificativo: ").Append(Identificativo).Append("\n");
            sb.Append("  Nome: ").Append(Nome).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            sb.Append("  Note: ").Append(Note).Append("\n");
            sb.Append("  TipoValore: ").Append(TipoValore).Append("\n");
            sb.Append("  TipoInput: ").Append(TipoInput).Append("\n");
            sb.Append("  TipoValidazione: ").Append(TipoValidazione).Append("\n");
            sb.Append("  TipoPrivacy: ").Append(TipoPrivacy).Append("\n");
            sb.Append("  EspressioneValidazione: ").Append(EspressioneValidazione).Append("\n");
            sb.Append("  ValoreDefault: ").Append(ValoreDefault).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Keys come from the DataMember names, such as "identificativo" and "tipoValore", not
            // from the C# property names. Properties holding null are left out, and enums are
            // written as their EnumMember strings.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The as cast yields null for a null argument or any unrelated type, so those compare
            // unequal. An instance of a derived type is compared on these fields only.
            return this.Equals(obj as RcConfCampoClasseInfo);
        }

        /// <summary>
        /// Returns true if RcConfCampoClasseInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RcConfCampoClasseInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcConfCampoClasseInfo other)
        {
            // Returning here keeps the field comparisons below from dereferencing a null other.
            if (other == null)
                return false;

            // Each group is equal when both sides hold the same value or both are null. A null on
            // one side only makes the whole result false. Strings compare ordinally and case
            // sensitively, so "Nome" and "nome" differ. Nullable enums use lifted equality, so
            // null differs from GENERICOSTRING even though that member is 0. All ten properties
            // take part, optional text included, so two instances with the same Identificativo but
            // a different Note are not equal.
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
                    this.Note == other.Note ||
                    this.Note != null &&
                    this.Note.Equals(other.Note)
                ) && 
                (
                    this.TipoValore == other.TipoValore ||
                    this.TipoValore != null &&
                    this.TipoValore.Equals(other.TipoValore)
                ) && 
                (
                    this.TipoInput == other.TipoInput ||
                    this.TipoInput != null &&
                    this.TipoInput.Equals(other.TipoInput)
                ) && 
                (
                    this.TipoValidazione == other.TipoValidazione ||
                    this.TipoValidazione != null &&
                    this.TipoValidazione.Equals(other.TipoValidazione)
                ) && 
                (
                    this.TipoPrivacy == other.TipoPrivacy ||
                    this.TipoPrivacy != null &&
                    this.TipoPrivacy.Equals(other.TipoPrivacy)
                ) && 
                (
                    this.EspressioneValidazione == other.EspressioneValidazione ||
                    this.EspressioneValidazione != null &&
                    this.EspressioneValidazione.Equals(other.EspressioneValidazione)
                ) && 
                (
                    this.ValoreDefault == other.ValoreDefault ||
                    this.ValoreDefault != null &&
                    this.ValoreDefault.Equals(other.ValoreDefault)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping must hold even when the project compiles with checked arithmetic, where a
            // multiply past int.MaxValue would otherwise throw an OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                // With only Identificativo (hash h1) and Nome (hash h2) set, the result is (41 *
                // 59 + h1) * 59 + h2 = 142721 + 59 * h1 + h2. Null properties are skipped, so a
                // value moving between properties can collide. For example, Identificativo "x"
                // with every other property null hashes the same as Nome "x" with every other
                // property null. Equals still tells such instances apart.
                int hash = 41;
                if (this.Identificativo != null)
                    hash = hash * 59 + this.Identificativo.GetHashCode();
                if (this.Nome != null)
                    hash = hash * 59 + this.Nome.GetHashCode();
                if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
                if (this.Note != null)
                    hash = hash * 59 + this.Note.GetHashCode();
                // A nullable enum hashes as its underlying integer, so renumbering enum members
                // changes hash codes even though the JSON strings stay the same.
                if (this.TipoValore != null)
                    hash = hash * 59 + this.TipoValore.GetHashCode();
                if (this.TipoInput != null)
                    hash = hash * 59 + this.TipoInput.GetHashCode();
                if (this.TipoValidazione != null)
                    hash = hash * 59 + this.TipoValidazione.GetHashCode();
                if (this.TipoPrivacy != null)
                    hash = hash * 59 + this.TipoPrivacy.GetHashCode();
                if (this.EspressioneValidazione != null)
                    hash = hash * 59 + this.EspressioneValidazione.GetHashCode();
                if (this.ValoreDefault != null)
                    hash = hash * 59 + this.ValoreDefault.GetHashCode();
                return hash;
            }
        }
    }
 
}
