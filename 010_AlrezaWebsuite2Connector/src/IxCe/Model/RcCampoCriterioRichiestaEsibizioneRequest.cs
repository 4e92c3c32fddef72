using System;
using System.Linq;
using System.IO;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = Newtonsoft.Json.Converters.IsoDateTimeConverter;

namespace Alreza.Websuite2.Connector.IxCe.Model
{
    /// <summary>
    /// RcCampoCriterioRichiestaEsibizioneRequest
    /// </summary>
    /// <remarks>
    /// Required properties:
    ///   * Nome - Required
    ///   * TipoValore - Required
    ///   * Tipo - Required
    ///   * Operatore - Required
    ///   * Valore - Required
    /// </remarks>
    [DataContract]
    public class RcCampoCriterioRichiestaEsibizioneRequest :  System.IEquatable<RcCampoCriterioRichiestaEsibizioneRequest>
    {
        /// <summary>
        /// Enum TipoValoreEnum for TipoValore
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TipoValoreEnum
        {
            /// <summary>
            /// Enum GENERICOSTRING for GENERICO_STRING
            /// </summary>
            [EnumMember(Value = "GENERICO_STRING")]
            GENERICOSTRING = 0,
            /// <summary>
            /// Enum GENERICODATETIME for GENERICO_DATETIME
            /// </summary>
            [EnumMember(Value = "GENERICO_DATETIME")]
            GENERICODATETIME = 1,
            /// <summary>
            /// Enum GENERICODATE for GENERICO_DATE
            /// </summary>
            [EnumMember(Value = "GENERICO_DATE")]
            GENERICODATE = 2,
            /// <summary>
            /// Enum GENERICOINT16 for GENERICO_INT16
            /// </summary>
            [EnumMember(Value = "GENERICO_INT16")]
            GENERICOINT16 = 3,
            /// <summary>
            /// Enum GENERICOINT32 for GENERICO_INT32
            /// </summary>
            [EnumMember(Value = "GENERICO_INT32")]
            GENERICOINT32 = 4,
            /// <summary>
            /// Enum GENERICOINT64 for GENERICO_INT64
            /// </summary>
            [EnumMember(Value = "GENERICO_INT64")]
            GENERICOINT64 = 5,
            /// <summary>
            /// Enum GENERICOBOOLEAN for GENERICO_BOOLEAN
            /// </summary>
            [EnumMember(Value = "GENERICO_BOOLEAN")]
            GENERICOBOOLEAN = 6,
            /// <summary>
            /// Enum GENERICODOUBLE for GENERICO_DOUBLE
            /// </summary>
            [EnumMember(Value = "GENERICO_DOUBLE")]
            GENERICODOUBLE = 7,
            /// <summary>
            /// Enum TIPIZZATOREVISIONEINT for TIPIZZATO_REVISIONE_INT
            /// </summary>
            [EnumMember(Value = "TIPIZZATO_REVISIONE_INT")]
            TIPIZZATOREVISIONEINT = 8,
            /// <summary>
            /// Enum TIPIZZATOIDENTIFICATIVOSTRING for TIPIZZATO_IDENTIFICATIVO_STRING
            /// </summary>
            [EnumMember(Value = "TIPIZZATO_IDENTIFICATIVO_STRING")]
            TIPIZZATOIDENTIFICATIVOSTRING = 9,
            /// <summary>
            /// Enum TIPIZZATODATARIFERIMENTODATE for TIPIZZATO_DATARIFERIMENTO_DATE
            /// </summary>
            [EnumMember(Value = "TIPIZZATO_DATARIFERIMENTO_DATE")]
            TIPIZZATODATARIFERIMENTODATE = 10,
            /// <summary>
            /// Enum TIPIZZATODATARETENTIONDATE for TIPIZZATO_DATARETENTION_DATE
            /// </summary>
            [EnumMember(Value = "TIPIZZATO_DATARETENTION_DATE")]
            TIPIZZATODATARETENTIONDATE = 11,
            /// <summary>
            /// Enum TIPIZZATOANNOINT for TIPIZZATO_ANNO_INT
            /// </summary>
            [EnumMember(Value = "TIPIZZATO_ANNO_INT")]
            TIPIZZATOANNOINT = 12,
            /// <summary>
            /// Enum PACODICEIPASTRING for PA_CODICEIPA_STRING
            /// </summary>
            [EnumMember(Value = "PA_CODICEIPA_STRING")]
            PACODICEIPASTRING = 13,
            /// <summary>
            /// Enum PACODICEUNIVOCOUFFICIOSTRING for PA_CODICEUNIVOCOUFFICIO_STRING
            /// </summary>
            [EnumMember(Value = "PA_CODICEUNIVOCOUFFICIO_STRING")]
            PACODICEUNIVOCOUFFICIOSTRING = 14,
            /// <summary>
            /// Enum SOGGETTONOMESTRING for SOGGETTO_NOME_STRING
            /// </summary>
            [EnumMember(Value = "SOGGETTO_NOME_STRING")]
            SOGGETTONOMESTRING = 15,
            /// <summary>
            /// Enum SOGGETTOCOGNOMESTRING for SOGGETTO_COGNOME_STRING
            /// </summary>
            [EnumMember(Value = "SOGGETTO_COGNOME_STRING")]
            SOGGETTOCOGNOMESTRING = 16,
            /// <summary>
            /// Enum SOGGETTOCODICEFISCALESTRING for SOGGETTO_CODICEFISCALE_STRING
            /// </summary>
            [EnumMember(Value = "SOGGETTO_CODICEFISCALE_STRING")]
            SOGGETTOCODICEFISCALESTRING = 17,
            /// <summary>
            /// Enum SOGGETTORAGIONESOCIALESTRING for SOGGETTO_RAGIONESOCIALE_STRING
            /// </summary>
            [EnumMember(Value = "SOGGETTO_RAGIONESOCIALE_STRING")]
            SOGGETTORAGIONESOCIALESTRING = 18,
            /// <summary>
            /// Enum SOGGETTOPARTITAIVASTRING for SOGGETTO_PARTITAIVA_STRING
            /// </summary>
            [EnumMember(Value = "SOGGETTO_PARTITAIVA_STRING")]
            SOGGETTOPARTITAIVASTRING = 19,
            /// <summary>
            /// Enum SOGGETTOCODICEIPASTRING for SOGGETTO_CODICEIPA_STRING
            /// </summary>
            [EnumMember(Value = "SOGGETTO_CODICEIPA_STRING")]
            SOGGETTOCODICEIPASTRING = 20,
            /// <summary>
            /// Enum SOGGETTOCODICEUNIVOCOUFFICIOSTRING for SOGGETTO_CODICEUNIVOCOUFFICIO_STRING
            /// </summary>
            [EnumMember(Value = "SOGGETTO_CODICEUNIVOCOUFFICIO_STRING")]
            SOGGETTOCODICEUNIVOCOUFFICIOSTRING = 21,
            /// <summary>
            /// Enum PRIVACYCHIAVECRIPTOSTRING for PRIVACY_CHIAVECRIPTO_STRING
            /// </summary>
            [EnumMember(Value = "PRIVACY_CHIAVECRIPTO_STRING")]
            PRIVACYCHIAVECRIPTOSTRING = 22,
            /// <summary>
            /// Enum PRIVACYALGORITMOCRIPTOSTRING for PRIVACY_ALGORITMOCRIPTO_STRING
            /// </summary>
            [EnumMember(Value = "PRIVACY_ALGORITMOCRIPTO_STRING")]
            PRIVACYALGORITMOCRIPTOSTRING = 23,
            /// <summary>
            /// Enum VIEWERIDENTIFICATIVOSTRING for VIEWER_IDENTIFICATIVO_STRING
            /// </summary>
            [EnumMember(Value = "VIEWER_IDENTIFICATIVO_STRING")]
            VIEWERIDENTIFICATIVOSTRING = 24,
            /// <summary>
            /// Enum VIEWERPRODUTTORESTRING for VIEWER_PRODUTTORE_STRING
            /// </summary>
            [EnumMember(Value = "VIEWER_PRODUTTORE_STRING")]
            VIEWERPRODUTTORESTRING = 25,
            /// <summary>
            /// Enum VIEWERNOMESTRING for VIEWER_NOME_STRING
            /// </summary>
            [EnumMember(Value = "VIEWER_NOME_STRING")]
            VIEWERNOMESTRING = 26,
            /// <summary>
            /// Enum VIEWERVERSIONESTRING for VIEWER_VERSIONE_STRING
            /// </summary>
            [EnumMember(Value = "VIEWER_VERSIONE_STRING")]
            VIEWERVERSIONESTRING = 27,
            /// <summary>
            /// Enum VIEWERWWWURLSTRING for VIEWER_WWWURL_STRING
            /// </summary>
            [EnumMember(Value = "VIEWER_WWWURL_STRING")]
            VIEWERWWWURLSTRING = 28,
            /// <summary>
            /// Enum FASCICOLOIDENTIFICATIVISTRING for FASCICOLO_IDENTIFICATIVI_STRING
            /// </summary>
            [EnumMember(Value = "FASCICOLO_IDENTIFICATIVI_STRING")]
            FASCICOLOIDENTIFICATIVISTRING = 29,
            /// <summary>
            /// Enum FASCICOLODATACHIUSURADATE for FASCICOLO_DATACHIUSURA_DATE
            /// </summary>
            [EnumMember(Value = "FASCICOLO_DATACHIUSURA_DATE")]
            FASCICOLODATACHIUSURADATE = 30        }

        /// <summary>
        /// Gets or Sets TipoValore
        /// </summary>
        [DataMember(Name="tipoValore", EmitDefaultValue=false)]
        public TipoValoreEnum? TipoValore { get; set; }
        /// <summary>
        /// Enum TipoEnum for Tipo
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TipoEnum
        {
            /// <summary>
            /// Enum STRING for STRING
            /// </summary>
            [EnumMember(Value = "STRING")]
            STRING = 0,
            /// <summary>
            /// Enum INT16 for INT16
            /// </summary>
            [EnumMember(Value = "INT16")]
            INT16 = 1,
            /// <summary>
            /// Enum INT32 for INT32
            /// </summary>
            [EnumMember(Value = "INT32")]
            INT32 = 2,
            /// <summary>
            /// Enum INT64 for INT64
            /// </summary>
            [EnumMember(Value = "INT64")]
            INT64 = 3,
            /// <summary>
            /// Enum DATETIME for DATETIME
            /// </summary>
            [EnumMember(Value = "DATETIME")]
            DATETIME = 4,
            /// <summary>
            /// Enum BOOLEAN for BOOLEAN
            /// </summary>
            [EnumMember(Value = "BOOLEAN")]
            BOOLEAN = 5,
            /// <summary>
            /// Enum DOUBLE for DOUBLE
            /// </summary>
            [EnumMember(Value = "DOUBLE")]
            DOUBLE = 6,
            /// <summary>
            /// Enum DATE for DATE
            /// </summary>
            [EnumMember(Value = "DATE")]
            DATE = 7,
            /// <summary>
            /// Enum GUID for GUID
            /// </summary>
            [EnumMember(Value = "GUID")]
            GUID = 8,
            /// <summary>
            /// Enum XMLDOCUMENT for XMLDOCUMENT
            /// </summary>
            [EnumMember(Value = "XMLDOCUMENT")]
            XMLDOCUMENT = 9        }

        /// <summary>
        /// Gets or Sets Tipo
        /// </summary>
        [DataMember(Name="tipo", EmitDefaultValue=false)]
        public TipoEnum? Tipo { get; set; }
        /// <summary>
        /// Enum OperatoreEnum for Operatore
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum OperatoreEnum
        {
            /// <summary>
            /// Enum UGUALE for UGUALE
            /// </summary>
            [EnumMember(Value = "UGUALE")]
            UGUALE = 0,
            /// <summary>
            /// Enum LIKE for LIKE
            /// </summary>
            [EnumMember(Value = "LIKE")]
            LIKE = 1,
            /// <summary>
            /// Enum MINORE for MINORE
            /// </summary>
            [EnumMember(Value = "MINORE")]
            MINORE = 2,
            /// <summary>
            /// Enum MINOREUGUALE for MINOREUGUALE
            /// </summary>
            [EnumMember(Value = "MINOREUGUALE")]
            MINOREUGUALE = 3,
            /// <summary>
            /// Enum MAGGIORE for MAGGIORE
            /// </summary>
            [EnumMember(Value = "MAGGIORE")]
            MAGGIORE = 4,
            /// <summary>
            /// Enum MAGGIOREUGUALE for MAGGIOREUGUALE
            /// </summary>
            [EnumMember(Value = "MAGGIOREUGUALE")]
            MAGGIOREUGUALE = 5,
            /// <summary>
            /// Enum DIVERSO for DIVERSO
            /// </summary>
            [EnumMember(Value = "DIVERSO")]
            DIVERSO = 6,
            /// <summary>
            /// Enum COMPRESO for COMPRESO
            /// </summary>
            [EnumMember(Value = "COMPRESO")]
            COMPRESO = 7,
            /// <summary>
            /// Enum ESCLUDI for ESCLUDI
            /// </summary>
            [EnumMember(Value = "ESCLUDI")]
            ESCLUDI = 8        }

        /// <summary>
        /// Gets or Sets Operatore
        /// </summary>
        [DataMember(Name="operatore", EmitDefaultValue=false)]
        public OperatoreEnum? Operatore { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcCampoCriterioRichiestaEsibizioneRequest" /> class.
        /// </summary>
        /// <param name="Nome">Nome (required).</param>
        /// <param name="TipoValore">TipoValore (required).</param>
        /// <param name="Tipo">Tipo (required).</param>
        /// <param name="Operatore">Operatore (required).</param>
        /// <param name="Valore">Valore (required).</param>
        /// <param name="ValoreFine">ValoreFine.</param>
        [JsonConstructorAttribute]
        protected RcCampoCriterioRichiestaEsibizioneRequest() { }
        /// <summary>
        /// Every parameter defaults to null, yet all but ValoreFine are checked below, so calling
        /// this with no arguments always throws. The checks run in declaration order, so when
        /// several are null the error names the first one, Nome. Json.NET builds instances through
        /// the protected constructor marked JsonConstructor instead, so deserialized objects skip
        /// these checks and may hold nulls.
        /// </summary>
        public RcCampoCriterioRichiestaEsibizioneRequest(string Nome = default(string), TipoValoreEnum? TipoValore = default(TipoValoreEnum?), TipoEnum? Tipo = default(TipoEnum?), OperatoreEnum? Operatore = default(OperatoreEnum?), string Valore = default(string), string ValoreFine = default(string))
        {
            // to ensure "Nome" is required (not null)
            if (Nome == null)
            {
                // InvalidDataException comes from System.IO and does not derive from
                // ArgumentException, so handlers written for argument errors will not catch it.
                // Only null is rejected here; an empty string passes.
                throw new InvalidDataException("Nome is a required property for RcCampoCriterioRichiestaEsibizioneRequest and cannot be null");
            }
            else
            {
                this.Nome = Nome;
            }
            // to ensure "TipoValore" is required (not null)
            if (TipoValore == null)
            {
                // The null check is the only validation, so any value cast to TipoValoreEnum is
                // accepted, including one that matches no member.
                throw new InvalidDataException("TipoValore is a required property for RcCampoCriterioRichiestaEsibizioneRequest and cannot be null");
            }
            else
            {
                this.TipoValore = TipoValore;
            }
            // to ensure "Tipo" is required (not null)
            if (Tipo == null)
            {
                // Tipo is checked on its own; nothing here requires it to agree with TipoValore,
                // so GENERICO_INT32 paired with STRING is accepted.
                throw new InvalidDataException("Tipo is a required property for RcCampoCriterioRichiestaEsibizioneRequest and cannot be null");
            }
            else
            {
                this.Tipo = Tipo;
            }
            // to ensure "Operatore" is required (not null)
            if (Operatore == null)
            {
                // Any operator is accepted, whether or not ValoreFine is given.
                throw new InvalidDataException("Operatore is a required property for RcCampoCriterioRichiestaEsibizioneRequest and cannot be null");
            }
            else
            {
                this.Operatore = Operatore;
            }
            // to ensure "Valore" is required (not null)
            if (Valore == null)
            {
                // Valore stays a string whatever Tipo says. It is not parsed or matched against
                // Tipo, so "abc" with INT32 is accepted.
                throw new InvalidDataException("Valore is a required property for RcCampoCriterioRichiestaEsibizioneRequest and cannot be null");
            }
            else
            {
                this.Valore = Valore;
            }
            // ValoreFine is optional and is stored as given, null included. Because of
            // EmitDefaultValue=false, a null ValoreFine is left out of the JSON.
            this.ValoreFine = ValoreFine;
        }

        /// <summary>
        /// Gets or Sets Nome
        /// </summary>
        [DataMember(Name="nome", EmitDefaultValue=false)]
        public string Nome { get; set; }
        /// <summary>
        /// Gets or Sets Valore
        /// </summary>
        [DataMember(Name="valore", EmitDefaultValue=false)]
        public string Valore { get; set; }
        /// <summary>
        /// Gets or Sets ValoreFine
        /// </summary>
        [DataMember(Name="valoreFine", EmitDefaultValue=false)]
        public string ValoreFine { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
          // Fields are listed in declaration order, one per line, and a null field prints nothing
          // after its colon. Enums print their member names rather than their EnumMember values,
          // so TipoValore shows GENERICOSTRING where ToJson writes "GENERICO_STRING".
          StringBuilder sb = new StringBuilder();
          sb.Append("class RcCampoCriterioRichiestaEsibizioneRequest {\n");
          sb.Append("  Nome: ").Append(Nome).Append("\n");
          sb.Append("  TipoValore: ").Append(TipoValore).Append("\n");
          sb.Append("  Tipo: ").Append(Tipo).Append("\n");
          sb.Append("  Operatore: ").Append(Operatore).Append("\n");
          sb.Append("  Valore: ").Append(Valore).Append("\n");
          sb.Append("  ValoreFine: ").Append(ValoreFine).Append("\n");
          sb.Append("}\n");
          return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Only DataMember properties are written, under their DataMember names (nome,
            // tipoValore, tipo, and so on), and StringEnumConverter writes enums as their
            // EnumMember strings. Null properties are omitted because of EmitDefaultValue=false. A
            // nullable enum holding a member with value 0 is still written, because only null
            // counts as its default.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A null argument, or an object of another type, becomes null through as, so this
            // returns false.
            return this.Equals(obj as RcCampoCriterioRichiestaEsibizioneRequest);
        }

        /// <summary>
        /// Returns true if RcCampoCriterioRichiestaEsibizioneRequest instances are equal
        /// </summary>
        /// <param name="other">Instance of RcCampoCriterioRichiestaEsibizioneRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcCampoCriterioRichiestaEsibizioneRequest other)
        {
            // This is a reference comparison, since the class defines no == operator.
            if (other == null)
                return false;

            // All six fields must match, ValoreFine included. Strings compared with == are ordinal
            // and case-sensitive, so "Abc" and "abc" differ. Two nulls count as equal, and the
            // nullable enums use lifted ==.
            return 
                (
                    this.Nome == other.Nome ||
                    this.Nome != null &&
                    this.Nome.Equals(other.Nome)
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
                    this.Operatore == other.Operatore ||
                    this.Operatore != null &&
                    this.Operatore.Equals(other.Operatore)
                ) && 
                (
                    this.Valore == other.Valore ||
                    this.Valore != null &&
                    this.Valore.Equals(other.Valore)
                ) && 
                (
                    this.ValoreFine == other.ValoreFine ||
                    this.ValoreFine != null &&
                    this.ValoreFine.Equals(other.ValoreFine)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 across six fields overflows int for most inputs. unchecked lets
            // the value wrap instead of throwing, even if overflow checking is turned on for the
            // build.
            unchecked // Overflow is fine, just wrap
            {
                // A null field is skipped rather than mixed in as zero. This keeps the hash
                // consistent with Equals, but values can change position. Nome "x" with all else
                // null and Valore "x" with all else null both hash to 41 * 59 + "x".GetHashCode(),
                // which is 2419 plus that hash.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Nome != null)
                    hash = hash * 59 + this.Nome.GetHashCode();
                    // The properties have public setters, and changing any of them changes the
                    // hash. An instance must not be modified while it is a key in a dictionary or
                    // a member of a hash set.
                    if (this.TipoValore != null)
                    hash = hash * 59 + this.TipoValore.GetHashCode();
                    // A non-null enum contributes its underlying value. STRING adds 0 but still
                    // multiplies the running hash by 59, so a Tipo of STRING and a null Tipo hash
                    // differently.
                    if (this.Tipo != null)
                    hash = hash * 59 + this.Tipo.GetHashCode();
                    if (this.Operatore != null)
                    hash = hash * 59 + this.Operatore.GetHashCode();
                    if (this.Valore != null)
                    hash = hash * 59 + this.Valore.GetHashCode();
                    if (this.ValoreFine != null)
                    hash = hash * 59 + this.ValoreFine.GetHashCode();
                // String hash codes can differ between processes and runtimes, so this result
                // should not be stored or sent anywhere.
                return hash;
            }
        }

    }
}
