using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.IxCe.Model {
    /// <summary>
    /// RcCampoTipoDocInfo
    /// </summary>
    [DataContract]
    public class RcCampoTipoDocInfo :  IEquatable<RcCampoTipoDocInfo>
    {
        /// <summary>
        /// RcCampoTipoDocInfo
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TipoValoreEnum
        {
            /// <summary>
            /// Enum GENERICOSTRING for GENERICO_STRING
            /// </summary>
            [EnumMember(Value = "GENERICO_STRING")]
            GENERICOSTRING,
            /// <summary>
            /// Enum GENERICODATETIME for GENERICO_DATETIME
            /// </summary>
            [EnumMember(Value = "GENERICO_DATETIME")]
            GENERICODATETIME,
            /// <summary>
            /// Enum GENERICODATE for GENERICO_DATE
            /// </summary>
            [EnumMember(Value = "GENERICO_DATE")]
            GENERICODATE,
            /// <summary>
            /// Enum GENERICOINT16 for GENERICO_INT16
            /// </summary>
            [EnumMember(Value = "GENERICO_INT16")]
            GENERICOINT16,
            /// <summary>
            /// Enum GENERICOINT32 for GENERICO_INT32
            /// </summary>
            [EnumMember(Value = "GENERICO_INT32")]
            GENERICOINT32,
            /// <summary>
            /// Enum GENERICOINT64 for GENERICO_INT64
            /// </summary>
            [EnumMember(Value = "GENERICO_INT64")]
            GENERICOINT64,
            /// <summary>
            /// Enum GENERICOBOOLEAN for GENERICO_BOOLEAN
            /// </summary>
            [EnumMember(Value = "GENERICO_BOOLEAN")]
            GENERICOBOOLEAN,
            /// <summary>
            /// Enum GENERICODOUBLE for GENERICO_DOUBLE
            /// </summary>
            [EnumMember(Value = "GENERICO_DOUBLE")]
            GENERICODOUBLE,
            /// <summary>
            /// Enum TIPIZZATOIDENTIFICATIVOSTRING for TIPIZZATO_IDENTIFICATIVO_STRING
            /// </summary>
            [EnumMember(Value = "TIPIZZATO_IDENTIFICATIVO_STRING")]
            TIPIZZATOIDENTIFICATIVOSTRING,
            /// <summary>
            /// Enum TIPIZZATOREVISIONEINT for TIPIZZATO_REVISIONE_INT
            /// </summary>
            [EnumMember(Value = "TIPIZZATO_REVISIONE_INT")]
            TIPIZZATOREVISIONEINT,
            /// <summary>
            /// Enum TIPIZZATODATARIFERIMENTODATE for TIPIZZATO_DATARIFERIMENTO_DATE
            /// </summary>
            [EnumMember(Value = "TIPIZZATO_DATARIFERIMENTO_DATE")]
            TIPIZZATODATARIFERIMENTODATE,
            /// <summary>
            /// Enum TIPIZZATODATARETENTIONDATE for TIPIZZATO_DATARETENTION_DATE
            /// </summary>
            [EnumMember(Value = "TIPIZZATO_DATARETENTION_DATE")]
            TIPIZZATODATARETENTIONDATE,
            /// <summary>
            /// Enum TIPIZZATOANNOINT for TIPIZZATO_ANNO_INT
            /// </summary>
            [EnumMember(Value = "TIPIZZATO_ANNO_INT")]
            TIPIZZATOANNOINT,
            /// <summary>
            /// Enum PACODICEIPASTRING for PA_CODICEIPA_STRING
            /// </summary>
            [EnumMember(Value = "PA_CODICEIPA_STRING")]
            PACODICEIPASTRING,
            /// <summary>
            /// Enum PACODICEUNIVOCOUFFICIOSTRING for PA_CODICEUNIVOCOUFFICIO_STRING
            /// </summary>
            [EnumMember(Value = "PA_CODICEUNIVOCOUFFICIO_STRING")]
            PACODICEUNIVOCOUFFICIOSTRING,
            /// <summary>
            /// Enum SOGGETTONOMESTRING for SOGGETTO_NOME_STRING
            /// </summary>
            [EnumMember(Value = "SOGGETTO_NOME_STRING")]
            SOGGETTONOMESTRING,
            /// <summary>
            /// Enum SOGGETTOCOGNOMESTRING for SOGGETTO_COGNOME_STRING
            /// </summary>
            [EnumMember(Value = "SOGGETTO_COGNOME_STRING")]
            SOGGETTOCOGNOMESTRING,
            /// <summary>
            /// Enum SOGGETTOCODICEFISCALESTRING for SOGGETTO_CODICEFISCALE_STRING
            /// </summary>
            [EnumMember(Value = "SOGGETTO_CODICEFISCALE_STRING")]
            SOGGETTOCODICEFISCALESTRING,
            /// <summary>
            /// Enum SOGGETTORAGIONESOCIALESTRING for SOGGETTO_RAGIONESOCIALE_STRING
            /// </summary>
            [EnumMember(Value = "SOGGETTO_RAGIONESOCIALE_STRING")]
            SOGGETTORAGIONESOCIALESTRING,
            /// <summary>
            /// Enum SOGGETTOPARTITAIVASTRING for SOGGETTO_PARTITAIVA_STRING
            /// </summary>
            [EnumMember(Value = "SOGGETTO_PARTITAIVA_STRING")]
            SOGGETTOPARTITAIVASTRING,
            /// <summary>
            /// Enum SOGGETTOCODICEIPASTRING for SOGGETTO_CODICEIPA_STRING
            /// </summary>
            [EnumMember(Value = "SOGGETTO_CODICEIPA_STRING")]
            SOGGETTOCODICEIPASTRING,
            /// <summary>
            /// Enum SOGGETTOCODICEUNIVOCOUFFICIOSTRING for SOGGETTO_CODICEUNIVOCOUFFICIO_STRING
            /// </summary>
            [EnumMember(Value = "SOGGETTO_CODICEUNIVOCOUFFICIO_STRING")]
            SOGGETTOCODICEUNIVOCOUFFICIOSTRING,
            /// <summary>
            /// Enum PRIVACYCHIAVECRIPTOSTRING for PRIVACY_CHIAVECRIPTO_STRING
            /// </summary>
            [EnumMember(Value = "PRIVACY_CHIAVECRIPTO_STRING")]
            PRIVACYCHIAVECRIPTOSTRING,
            /// <summary>
            /// Enum PRIVACYALGORITMOCRIPTOSTRING for PRIVACY_ALGORITMOCRIPTO_STRING
            /// </summary>
            [EnumMember(Value = "PRIVACY_ALGORITMOCRIPTO_STRING")]
            PRIVACYALGORITMOCRIPTOSTRING,
            /// <summary>
            /// Enum VIEWERIDENTIFICATIVOSTRING for VIEWER_IDENTIFICATIVO_STRING
            /// </summary>
            [EnumMember(Value = "VIEWER_IDENTIFICATIVO_STRING")]
            VIEWERIDENTIFICATIVOSTRING,
            /// <summary>
            /// Enum VIEWERPRODUTTORESTRING for VIEWER_PRODUTTORE_STRING
            /// </summary>
            [EnumMember(Value = "VIEWER_PRODUTTORE_STRING")]
            VIEWERPRODUTTORESTRING,
            /// <summary>
            /// Enum VIEWERNOMESTRING for VIEWER_NOME_STRING
            /// </summary>
            [EnumMember(Value = "VIEWER_NOME_STRING")]
            VIEWERNOMESTRING,
            /// <summary>
            /// Enum VIEWERVERSIONESTRING for VIEWER_VERSIONE_STRING
            /// </summary>
            [EnumMember(Value = "VIEWER_VERSIONE_STRING")]
            VIEWERVERSIONESTRING,
            /// <summary>
            /// Enum VIEWERWWWURLSTRING for VIEWER_WWWURL_STRING
            /// </summary>
            [EnumMember(Value = "VIEWER_WWWURL_STRING")]
            VIEWERWWWURLSTRING,
            /// <summary>
            /// Enum FASCICOLOIDENTIFICATIVISTRING for FASCICOLO_IDENTIFICATIVI_STRING
            /// </summary>
            [EnumMember(Value = "FASCICOLO_IDENTIFICATIVI_STRING")]
            FASCICOLOIDENTIFICATIVISTRING,
            /// <summary>
            /// Enum FASCICOLODATACHIUSURADATE for FASCICOLO_DATACHIUSURA_DATE
            /// </summary>
            [EnumMember(Value = "FASCICOLO_DATACHIUSURA_DATE")]
            FASCICOLODATACHIUSURADATE
        }

        /// <summary>
        /// Gets or Sets TipoValore
        /// </summary>
        [DataMember(Name="tipoValore", EmitDefaultValue=false)]
        public TipoValoreEnum? TipoValore { get; set; }
        /// <summary>
        /// RcCampoTipoDocInfo
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TipoEnum
        {
            /// <summary>
            /// Enum STRING for STRING
            /// </summary>
            [EnumMember(Value = "STRING")]
            STRING,
            /// <summary>
            /// Enum INT16 for INT16
            /// </summary>
            [EnumMember(Value = "INT16")]
            INT16,
            /// <summary>
            /// Enum INT32 for INT32
            /// </summary>
            [EnumMember(Value = "INT32")]
            INT32,
            /// <summary>
            /// Enum INT64 for INT64
            /// </summary>
            [EnumMember(Value = "INT64")]
            INT64,
            /// <summary>
            /// Enum DATETIME for DATETIME
            /// </summary>
            [EnumMember(Value = "DATETIME")]
            DATETIME,
            /// <summary>
            /// Enum BOOLEAN for BOOLEAN
            /// </summary>
            [EnumMember(Value = "BOOLEAN")]
            BOOLEAN,
            /// <summary>
            /// Enum DOUBLE for DOUBLE
            /// </summary>
            [EnumMember(Value = "DOUBLE")]
            DOUBLE,
            /// <summary>
            /// Enum DATE for DATE
            /// </summary>
            [EnumMember(Value = "DATE")]
            DATE,
            /// <summary>
            /// Enum GUID for GUID
            /// </summary>
            [EnumMember(Value = "GUID")]
            GUID,
            /// <summary>
            /// Enum XMLDOCUMENT for XMLDOCUMENT
            /// </summary>
            [EnumMember(Value = "XMLDOCUMENT")]
            XMLDOCUMENT
        }

        /// <summary>
        /// Gets or Sets Tipo
        /// </summary>
        [DataMember(Name="tipo", EmitDefaultValue=false)]
        public TipoEnum? Tipo { get; set; }
        /// <summary>
        /// RcCampoTipoDocInfo
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TipoPrivacyEnum
        {
            /// <summary>
            /// Enum GENERICO for GENERICO
            /// </summary>
            [EnumMember(Value = "GENERICO")]
            GENERICO,
            /// <summary>
            /// Enum PERSONALE for PERSONALE
            /// </summary>
            [EnumMember(Value = "PERSONALE")]
            PERSONALE,
            /// <summary>
            /// Enum SENSIBILE for SENSIBILE
            /// </summary>
            [EnumMember(Value = "SENSIBILE")]
            SENSIBILE,
            /// <summary>
            /// Enum GIUDIZIARIO for GIUDIZIARIO
            /// </summary>
            [EnumMember(Value = "GIUDIZIARIO")]
            GIUDIZIARIO
        }

        /// <summary>
        /// Gets or Sets TipoPrivacy
        /// </summary>
        [DataMember(Name="tipoPrivacy", EmitDefaultValue=false)]
        public TipoPrivacyEnum? TipoPrivacy { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcCampoTipoDocInfo" /> class.
        /// Initializes a new instance of the <see cref="RcCampoTipoDocInfo" />class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RcCampoTipoDocInfo() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcCampoTipoDocInfo" /> class.
        /// </summary>
        /// <param name="Nome">Nome (required).</param>
        /// <param name="Descrizione">Descrizione.</param>
        /// <param name="Gruppo">Gruppo.</param>
        /// <param name="TipoValore">TipoValore (required).</param>
        /// <param name="Tipo">Tipo (required).</param>
        /// <param name="TipoPrivacy">TipoPrivacy (required).</param>
        public RcCampoTipoDocInfo(string Nome = null, string Descrizione = null, string Gruppo = null, TipoValoreEnum? TipoValore = null, TipoEnum? Tipo = null, TipoPrivacyEnum? TipoPrivacy = null)
        { 
            // to ensure "Nome" is required (not null)
            if (Nome == null)
            {
                // Required values are checked in the order Nome, TipoValore, Tipo, TipoPrivacy,
                // and the first null one names the exception. Descrizione and Gruppo are not
                // checked.
                throw new InvalidDataException("Nome is a required property for RcCampoTipoDocInfo and cannot be null");
            }
            else
            {
                // Nome is stored as given, with no trimming or empty-string test.
                this.Nome = Nome;
            }
            // to ensure "TipoValore" is required (not null)
            if (TipoValore == null)
            {
                // Only null is rejected. The value is not tested to be a declared TipoValoreEnum
                // member.
                throw new InvalidDataException("TipoValore is a required property for RcCampoTipoDocInfo and cannot be null");
            }
            else
            {
                this.TipoValore = TipoValore;
            }
            // to ensure "Tipo" is required (not null)
            if (Tipo == null)
            {
                // Tipo is checked on its own. Nothing here ties it to TipoValore, so GENERICOINT32
                // with Tipo STRING passes.
                throw new InvalidDataException("Tipo is a required property for RcCampoTipoDocInfo and cannot be null");
            }
            else
            {
                this.Tipo = Tipo;
            }
            // to ensure "TipoPrivacy" is required (not null)
            if (TipoPrivacy == null)
            {
                // TipoPrivacy has no fallback, so callers must pass a level explicitly, even
                // GENERICO.
                throw new InvalidDataException("TipoPrivacy is a required property for RcCampoTipoDocInfo and cannot be null");
            }
            else
            {
                this.TipoPrivacy = TipoPrivacy;
            }
            // Optional values are set after the required checks. Either may stay null and is then
            // left out of the JSON.
            this.Descrizione = Descrizione;
            this.Gruppo = Gruppo;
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
        /// Gets or Sets Gruppo
        /// </summary>
        [DataMember(Name="gruppo", EmitDefaultValue=false)]
        public string Gruppo { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcCampoTipoDocInfo {\n");
            sb.Append("  Nome: ").Append(Nome).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            sb.Append("  Gruppo: ").Append(Gruppo).Append("\n");
            // A nullable enum prints its member name, e.g. GENERICOSTRING, not the JSON value
            // GENERICO_STRING. Null prints as an empty value.
            sb.Append("  TipoValore: ").Append(TipoValore).Append("\n");
            sb.Append("  Tipo: ").Append(Tipo).Append("\n");
            sb.Append("  TipoPrivacy: ").Append(TipoPrivacy).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // StringEnumConverter on the three enum types makes the JSON carry the EnumMember
            // strings instead of numbers, e.g. "tipoValore": "GENERICO_STRING". The members'
            // numeric order therefore does not appear in the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Returns false for null or for a different type, via the as cast.
            return this.Equals(obj as RcCampoTipoDocInfo);
        }

        /// <summary>
        /// Returns true if RcCampoTipoDocInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RcCampoTipoDocInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcCampoTipoDocInfo other)
        {
            if (other == null)
                return false;

            // All six properties take part, including the optional Descrizione and Gruppo, so two
            // fields that differ only in description are not equal. The enum tests use lifted
            // comparison, so null equals only null.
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
                    this.Gruppo == other.Gruppo ||
                    this.Gruppo != null &&
                    this.Gruppo.Equals(other.Gruppo)
                ) && 
                (
                    this.TipoValore == other.TipoValore ||
                    this.TipoValore != null &&
                    this.TipoValore.Equals(other.TipoValore)
                ) && 
                (
                    this.Tipo == other.Tipo ||
                    this.Tipo != null &&
                    this.Tipo.Equals(other.Tipo)
                ) && 
                (
                    this.TipoPrivacy == other.TipoPrivacy ||
                    this.TipoPrivacy != null &&
                    this.TipoPrivacy.Equals(other.TipoPrivacy)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Six multiplications by 59 pass the int range quickly, since 59^6 is about 4.2e10, so
            // wrapping is expected here.
            unchecked // Overflow is fine, just wrap
            {
                // Each non-null field adds hash * 59 + field hash, in declaration order. A null
                // field skips its step.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Nome != null)
                    hash = hash * 59 + this.Nome.GetHashCode();
                    // Descrizione and Gruppo are hashed like the required fields. Setting either
                    // after the instance is used as a dictionary or set key changes its hash.
                    if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
                    if (this.Gruppo != null)
                    hash = hash * 59 + this.Gruppo.GetHashCode();
                    // A nullable enum hashes to its underlying number, which follows declaration
                    // order: GENERICOSTRING is 0, GENERICODATETIME is 1. Moving enum members
                    // changes these hashes, though not the JSON.
                    if (this.TipoValore != null)
                    hash = hash * 59 + this.TipoValore.GetHashCode();
                    // A zero-valued member still adds a step. With 2419 so far, Tipo STRING gives
                    // 2419 * 59 + 0 = 142721, while a null Tipo leaves 2419.
                    if (this.Tipo != null)
                    hash = hash * 59 + this.Tipo.GetHashCode();
                    // TipoPrivacy GIUDIZIARIO is 3 by declaration order, so it adds 3 after the
                    // multiply.
                    if (this.TipoPrivacy != null)
                    hash = hash * 59 + this.TipoPrivacy.GetHashCode();
                return hash;
            }
        }

    }
}
