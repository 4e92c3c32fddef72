using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = Alreza.Websuite2.Connector.IxCe.Client.OpenAPIDateConverter;

namespace Alreza.Websuite2.Connector.IxCe.Model
{
    /// <summary>
    /// RcTipoValoreCampiClassiInfo
    /// </summary>
    [DataContract(Name = "RcTipoValoreCampiClassiInfo")]
    public class RcTipoValoreCampiClassiInfo : IEquatable<RcTipoValoreCampiClassiInfo>
    {

        /// <summary>
        /// Gets or Sets TipoCampo
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum TipoCampoEnum
        {
            
            /// <summary>
            /// Enum GENERICO for value: GENERICO
            /// </summary>
            [EnumMember(Value = "GENERICO")]
            GENERICO = 0,
            
            /// <summary>
            /// Enum TIPIZZATO for value: TIPIZZATO
            /// </summary>
            [EnumMember(Value = "TIPIZZATO")]
            TIPIZZATO = 1,
            
            /// <summary>
            /// Enum PA for value: PA
            /// </summary>
            [EnumMember(Value = "PA")]
            PA = 2,
            
            /// <summary>
            /// Enum SOGGETTO for value: SOGGETTO
            /// </summary>
            [EnumMember(Value = "SOGGETTO")]
            SOGGETTO = 3,
            
            /// <summary>
            /// Enum PRIVACY for value: PRIVACY
            /// </summary>
            [EnumMember(Value = "PRIVACY")]
            PRIVACY = 4,
            
            /// <summary>
            /// Enum VIEWER for value: VIEWER
            /// </summary>
            [EnumMember(Value = "VIEWER")]
            VIEWER = 5,
            
            /// <summary>
            /// Enum FASCICOLOINFORMATICO for value: FASCICOLOINFORMATICO
            /// </summary>
            [EnumMember(Value = "FASCICOLOINFORMATICO")]
            FASCICOLOINFORMATICO = 6
        }

        /// <summary>
        /// Gets or Sets TipoCampo
        /// </summary>
        [DataMember(Name = "tipoCampo", EmitDefaultValue = false)]
        public TipoCampoEnum? TipoCampo { get; set; }
        /// <summary>
        /// Gets or Sets TipoValore
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum TipoValoreEnum
        {
            
            /// <summary>
            /// Enum GENERICOSTRING for value: GENERICO_STRING
            /// </summary>
            [EnumMember(Value = "GENERICO_STRING")]
            GENERICOSTRING = 0,
            
            /// <summary>
            /// Enum GENERICODATETIME for value: GENERICO_DATETIME
            /// </summary>
            [EnumMember(Value = "GENERICO_DATETIME")]
            GENERICODATETIME = 1,
            
            /// <summary>
            /// Enum GENERICODATE for value: GENERICO_DATE
            /// </summary>
            [EnumMember(Value = "GENERICO_DATE")]
            GENERICODATE = 2,
            
            /// <summary>
            /// Enum GENERICOINT16 for value: GENERICO_INT16
            /// </summary>
            [EnumMember(Value = "GENERICO_INT16")]
            GENERICOINT16 = 3,
            
            /// <summary>
            /// Enum GENERICOINT32 for value: GENERICO_INT32
            /// </summary>
            [EnumMember(Value = "GENERICO_INT32")]
            GENERICOINT32 = 4,
            
            /// <summary>
            /// Enum GENERICOINT64 for value: GENERICO_INT64
            /// </summary>
            [EnumMember(Value = "GENERICO_INT64")]
            GENERICOINT64 = 5,
            
            /// <summary>
            /// Enum GENERICOBOOLEAN for value: GENERICO_BOOLEAN
            /// </summary>
            [EnumMember(Value = "GENERICO_BOOLEAN")]
            GENERICOBOOLEAN = 6,
            
            /// <summary>
            /// Enum GENERICODOUBLE for value: GENERICO_DOUBLE
            /// </summary>
            [EnumMember(Value = "GENERICO_DOUBLE")]
            GENERICODOUBLE = 7,
            
            /// <summary>
            /// Enum TIPIZZATOIDENTIFICATIVOSTRING for value: TIPIZZATO_IDENTIFICATIVO_STRING
            /// </summary>
            [EnumMember(Value = "TIPIZZATO_IDENTIFICATIVO_STRING")]
            TIPIZZATOIDENTIFICATIVOSTRING = 8,
            
            /// <summary>
            /// Enum TIPIZZATOREVISIONEINT for value: TIPIZZATO_REVISIONE_INT
            /// </summary>
            [EnumMember(Value = "TIPIZZATO_REVISIONE_INT")]
            TIPIZZATOREVISIONEINT = 9,
            
            /// <summary>
            /// Enum TIPIZZATODATARIFERIMENTODATE for value: TIPIZZATO_DATARIFERIMENTO_DATE
            /// </summary>
            [EnumMember(Value = "TIPIZZATO_DATARIFERIMENTO_DATE")]
            TIPIZZATODATARIFERIMENTODATE = 10,
            
            /// <summary>
            /// Enum TIPIZZATODATARETENTIONDATE for value: TIPIZZATO_DATARETENTION_DATE
            /// </summary>
            [EnumMember(Value = "TIPIZZATO_DATARETENTION_DATE")]
            TIPIZZATODATARETENTIONDATE = 11,
            
            /// <summary>
            /// Enum TIPIZZATOANNOINT for value: TIPIZZATO_ANNO_INT
            /// </summary>
            [EnumMember(Value = "TIPIZZATO_ANNO_INT")]
            TIPIZZATOANNOINT = 12,
            
            /// <summary>
            /// Enum PACODICEIPASTRING for value: PA_CODICEIPA_STRING
            /// </summary>
            [EnumMember(Value = "PA_CODICEIPA_STRING")]
            PACODICEIPASTRING = 13,
            
            /// <summary>
            /// Enum PACODICEUNIVOCOUFFICIOSTRING for value: PA_CODICEUNIVOCOUFFICIO_STRING
            /// </summary>
            [EnumMember(Value = "PA_CODICEUNIVOCOUFFICIO_STRING")]
            PACODICEUNIVOCOUFFICIOSTRING = 14,
            
            /// <summary>
            /// Enum SOGGETTONOMESTRING for value: SOGGETTO_NOME_STRING
            /// </summary>
            [EnumMember(Value = "SOGGETTO_NOME_STRING")]
            SOGGETTONOMESTRING = 15,
            
            /// <summary>
            /// Enum SOGGETTOCOGNOMESTRING for value: SOGGETTO_COGNOME_STRING
            /// </summary>
            [EnumMember(Value = "SOGGETTO_COGNOME_STRING")]
            SOGGETTOCOGNOMESTRING = 16,
            
            /// <summary>
            /// Enum SOGGETTOCODICEFISCALESTRING for value: SOGGETTO_CODICEFISCALE_STRING
            /// </summary>
            [EnumMember(Value = "SOGGETTO_CODICEFISCALE_STRING")]
            SOGGETTOCODICEFISCALESTRING = 17,
            
            /// <summary>
            /// Enum SOGGETTORAGIONESOCIALESTRING for value: SOGGETTO_RAGIONESOCIALE_STRING
            /// </summary>
            [EnumMember(Value = "SOGGETTO_RAGIONESOCIALE_STRING")]
            SOGGETTORAGIONESOCIALESTRING = 18,
            
            /// <summary>
            /// Enum SOGGETTOPARTITAIVASTRING for value: SOGGETTO_PARTITAIVA_STRING
            /// </summary>
            [EnumMember(Value = "SOGGETTO_PARTITAIVA_STRING")]
            SOGGETTOPARTITAIVASTRING = 19,
            
            /// <summary>
            /// Enum SOGGETTOCODICEIPASTRING for value: SOGGETTO_CODICEIPA_STRING
            /// </summary>
            [EnumMember(Value = "SOGGETTO_CODICEIPA_STRING")]
            SOGGETTOCODICEIPASTRING = 20,
            
            /// <summary>
            /// Enum SOGGETTOCODICEUNIVOCOUFFICIOSTRING for value: SOGGETTO_CODICEUNIVOCOUFFICIO_STRING
            /// </summary>
            [EnumMember(Value = "SOGGETTO_CODICEUNIVOCOUFFICIO_STRING")]
            SOGGETTOCODICEUNIVOCOUFFICIOSTRING = 21,
            
            /// <summary>
            /// Enum PRIVACYCHIAVECRIPTOSTRING for value: PRIVACY_CHIAVECRIPTO_STRING
            /// </summary>
            [EnumMember(Value = "PRIVACY_CHIAVECRIPTO_STRING")]
            PRIVACYCHIAVECRIPTOSTRING = 22,
            
            /// <summary>
            /// Enum PRIVACYALGORITMOCRIPTOSTRING for value: PRIVACY_ALGORITMOCRIPTO_STRING
            /// </summary>
            [EnumMember(Value = "PRIVACY_ALGORITMOCRIPTO_STRING")]
            PRIVACYALGORITMOCRIPTOSTRING = 23,
            
            /// <summary>
            /// Enum VIEWERIDENTIFICATIVOSTRING for value: VIEWER_IDENTIFICATIVO_STRING
            /// </summary>
            [EnumMember(Value = "VIEWER_IDENTIFICATIVO_STRING")]
            VIEWERIDENTIFICATIVOSTRING = 24,
            
            /// <summary>
            /// Enum VIEWERPRODUTTORESTRING for value: VIEWER_PRODUTTORE_STRING
            /// </summary>
            [EnumMember(Value = "VIEWER_PRODUTTORE_STRING")]
            VIEWERPRODUTTORESTRING = 25,
            
            /// <summary>
            /// Enum VIEWERNOMESTRING for value: VIEWER_NOME_STRING
            /// </summary>
            [EnumMember(Value = "VIEWER_NOME_STRING")]
            VIEWERNOMESTRING = 26,
            
            /// <summary>
            /// Enum VIEWERVERSIONESTRING for value: VIEWER_VERSIONE_STRING
            /// </summary>
            [EnumMember(Value = "VIEWER_VERSIONE_STRING")]
            VIEWERVERSIONESTRING = 27,
            
            /// <summary>
            /// Enum VIEWERWWWURLSTRING for value: VIEWER_WWWURL_STRING
            /// </summary>
            [EnumMember(Value = "VIEWER_WWWURL_STRING")]
            VIEWERWWWURLSTRING = 28,
            
            /// <summary>
            /// Enum FASCICOLOIDENTIFICATIVISTRING for value: FASCICOLO_IDENTIFICATIVI_STRING
            /// </summary>
            [EnumMember(Value = "FASCICOLO_IDENTIFICATIVI_STRING")]
            FASCICOLOIDENTIFICATIVISTRING = 29,
            
            /// <summary>
            /// Enum FASCICOLODATACHIUSURADATE for value: FASCICOLO_DATACHIUSURA_DATE
            /// </summary>
            [EnumMember(Value = "FASCICOLO_DATACHIUSURA_DATE")]
            FASCICOLODATACHIUSURADATE = 30
        }

        /// <summary>
        /// Gets or Sets TipoValore
        /// </summary>
        [DataMember(Name = "tipoValore", EmitDefaultValue = false)]
        public TipoValoreEnum? TipoValore { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcTipoValoreCampiClassiInfo" /> class.
        /// </summary>
        /// <param name="tipoCampo">tipoCampo.</param>
        /// <param name="tipoValore">tipoValore.</param>
        [Newtonsoft.Json.JsonConstructor]
        protected RcTipoValoreCampiClassiInfo() { }
        /// <summary>
        /// Both parameters default to null, yet a null is rejected, so a call with no arguments
        /// throws InvalidDataException. From outside the class that call can only reach this
        /// constructor, because the parameterless one is protected. Deserialization uses the
        /// protected constructor marked JsonConstructor, which runs no checks, so an instance read
        /// from JSON may still hold null in either property. The public setters are not checked
        /// either.
        /// </summary>
        public RcTipoValoreCampiClassiInfo(TipoCampoEnum? TipoCampo = default(TipoCampoEnum?), TipoValoreEnum? TipoValore = default(TipoValoreEnum?))
        {
            
            // to ensure "TipoCampo" is required (not null)
            if (TipoCampo == null)
            {
                // TipoCampo is tested before TipoValore, so when both are null the exception names
                // TipoCampo only.
                throw new InvalidDataException("TipoCampo is a required property for RcTipoValoreCampiClassiInfo and cannot be null");
            }
            else
            {
                this.TipoCampo = TipoCampo;
            }
            
            // to ensure "TipoValore" is required (not null)
            if (TipoValore == null)
            {
                // TipoCampo is already assigned when this throws, but the half-built object goes
                // with the exception and never reaches the caller.
                throw new InvalidDataException("TipoValore is a required property for RcTipoValoreCampiClassiInfo and cannot be null");
            }
            else
            {
                this.TipoValore = TipoValore;
            }
            
        }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcTipoValoreCampiClassiInfo {\n");
            // Appending a nullable enum writes the C# member name, e.g. GENERICOSTRING, not the
            // wire value GENERICO_STRING set by EnumMember. A null writes nothing, leaving "
            // TipoCampo: " followed by the newline. This text does not round-trip to JSON.
            sb.Append("  TipoCampo: ").Append(TipoCampo).Append("\n");
            sb.Append("  TipoValore: ").Append(TipoValore).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // StringEnumConverter on each enum makes the JSON carry the EnumMember strings, e.g.
            // "tipoValore": "GENERICO_STRING", rather than numbers, so renaming an EnumMember
            // value changes what is sent. EmitDefaultValue = false drops a property only when it
            // is null. Because the properties are nullable, GENERICO and GENERICOSTRING
            // (underlying 0) are still written.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // An object of another type, or null, becomes null through "as" and so compares
            // unequal.
            return this.Equals(obj as RcTipoValoreCampiClassiInfo);
        }

        /// <summary>
        /// Returns true if RcTipoValoreCampiClassiInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RcTipoValoreCampiClassiInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcTipoValoreCampiClassiInfo other)
        {
            if (other == null)
                return false;

            // Two nulls compare equal through ==, and a null against a value is unequal. Values
            // are compared as enum members, not as their text.
            return 
                (
                    this.TipoCampo == other.TipoCampo ||
                    this.TipoCampo != null &&
                    this.TipoCampo.Equals(other.TipoCampo)
                ) && 
                (
                    this.TipoValore == other.TipoValore ||
                    this.TipoValore != null &&
                    this.TipoValore.Equals(other.TipoValore)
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
                // Worked example: the hash starts at 41 and each non-null field folds in as hash *
                // 59 + field hash. An enum hashes to its underlying value, so TipoCampo = PA (2)
                // gives 41 * 59 + 2 = 2421, and TipoValore = GENERICOSTRING (0) then gives 2421 *
                // 59 + 0 = 142839. With both null the hash stays 41.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.TipoCampo != null)
                    hash = hash * 59 + this.TipoCampo.GetHashCode();
                // A null field is skipped rather than folded in as zero. TipoValore null keeps
                // 2421, while GENERICOSTRING moves the hash to 142839.
                if (this.TipoValore != null)
                    hash = hash * 59 + this.TipoValore.GetHashCode();
                // The result depends on settable properties. Changing either one while the
                // instance is a key in a dictionary or hash set makes it unreachable there.
                return hash;
            }
        }

    }
}
