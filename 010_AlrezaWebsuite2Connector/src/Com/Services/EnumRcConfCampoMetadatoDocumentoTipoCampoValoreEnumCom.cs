/*
 * Defines the numbered members that COM clients see for this value-kind enum. The DataContract
 * names keep underscores that the C# member names drop, so the serialized text differs from the
 * identifier.
 */
using System.Runtime.Serialization;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM copy of RcConfCampoMetadatoDocumento.TipoCampoValoreEnum, member for member and number for number.
    /// </summary>
    [DataContract]
    public enum EnumRcConfCampoMetadatoDocumentoTipoCampoValoreEnumCom
    {
        /// <summary>
        /// Serialization writes and reads the Value string GENERICO_STRING, not GENERICOSTRING.
        /// Renaming a member therefore leaves the text form unchanged, while editing a Value
        /// changes it. An unset field holds 0.
        /// </summary>
        [EnumMember(Value = "GENERICO_STRING")]
        GENERICOSTRING = 0,

        /// <summary>
        /// Each name ends with the data kind it carries: STRING, DATETIME, DATE, INT, INT16, INT32,
        /// INT64, BOOLEAN or DOUBLE.
        /// </summary>
        [EnumMember(Value = "GENERICO_DATETIME")]
        GENERICODATETIME = 1,

        /// <summary>
        /// The numbers do not follow the prefixes. TIPIZZATO_REVISIONE_INT is 2, while the other
        /// TIPIZZATO members start at 9, and GENERICO_DATE sits at 3 right after it.
        /// </summary>
        [EnumMember(Value = "TIPIZZATO_REVISIONE_INT")]
        TIPIZZATOREVISIONEINT = 2,

        [EnumMember(Value = "GENERICO_DATE")]
        GENERICODATE = 3,

        [EnumMember(Value = "GENERICO_INT16")]
        GENERICOINT16 = 4,

        [EnumMember(Value = "GENERICO_INT32")]
        GENERICOINT32 = 5,

        [EnumMember(Value = "GENERICO_INT64")]
        GENERICOINT64 = 6,

        [EnumMember(Value = "GENERICO_BOOLEAN")]
        GENERICOBOOLEAN = 7,

        [EnumMember(Value = "GENERICO_DOUBLE")]
        GENERICODOUBLE = 8,

        /// <summary>
        /// Values 9 to 12 are the remaining TIPIZZATO members, so sorting by number splits that
        /// group around the GENERICO run from 3 to 8.
        /// </summary>
        [EnumMember(Value = "TIPIZZATO_IDENTIFICATIVO_STRING")]
        TIPIZZATOIDENTIFICATIVOSTRING = 9,

        [EnumMember(Value = "TIPIZZATO_DATARIFERIMENTO_DATE")]
        TIPIZZATODATARIFERIMENTODATE = 10,

        [EnumMember(Value = "TIPIZZATO_DATARETENTION_DATE")]
        TIPIZZATODATARETENTIONDATE = 11,

        [EnumMember(Value = "TIPIZZATO_ANNO_INT")]
        TIPIZZATOANNOINT = 12,

        /// <summary>
        /// From 13 on, members are grouped by prefix in consecutive runs: PA 13-14, SOGGETTO 15-21,
        /// PRIVACY 22-23, VIEWER 24-28 and FASCICOLO 29-30.
        /// </summary>
        [EnumMember(Value = "PA_CODICEIPA_STRING")]
        PACODICEIPASTRING = 13,

        [EnumMember(Value = "PA_CODICEUNIVOCOUFFICIO_STRING")]
        PACODICEUNIVOCOUFFICIOSTRING = 14,

        [EnumMember(Value = "SOGGETTO_NOME_STRING")]
        SOGGETTONOMESTRING = 15,

        [EnumMember(Value = "SOGGETTO_COGNOME_STRING")]
        SOGGETTOCOGNOMESTRING = 16,

        [EnumMember(Value = "SOGGETTO_CODICEFISCALE_STRING")]
        SOGGETTOCODICEFISCALESTRING = 17,

        [EnumMember(Value = "SOGGETTO_RAGIONESOCIALE_STRING")]
        SOGGETTORAGIONESOCIALESTRING = 18,

        [EnumMember(Value = "SOGGETTO_PARTITAIVA_STRING")]
        SOGGETTOPARTITAIVASTRING = 19,

        [EnumMember(Value = "SOGGETTO_CODICEIPA_STRING")]
        SOGGETTOCODICEIPASTRING = 20,

        [EnumMember(Value = "SOGGETTO_CODICEUNIVOCOUFFICIO_STRING")]
        SOGGETTOCODICEUNIVOCOUFFICIOSTRING = 21,

        [EnumMember(Value = "PRIVACY_CHIAVECRIPTO_STRING")]
        PRIVACYCHIAVECRIPTOSTRING = 22,

        [EnumMember(Value = "PRIVACY_ALGORITMOCRIPTO_STRING")]
        PRIVACYALGORITMOCRIPTOSTRING = 23,

        [EnumMember(Value = "VIEWER_IDENTIFICATIVO_STRING")]
        VIEWERIDENTIFICATIVOSTRING = 24,

        [EnumMember(Value = "VIEWER_PRODUTTORE_STRING")]
        VIEWERPRODUTTORESTRING = 25,

        [EnumMember(Value = "VIEWER_NOME_STRING")]
        VIEWERNOMESTRING = 26,

        [EnumMember(Value = "VIEWER_VERSIONE_STRING")]
        VIEWERVERSIONESTRING = 27,

        [EnumMember(Value = "VIEWER_WWWURL_STRING")]
        VIEWERWWWURLSTRING = 28,

        [EnumMember(Value = "FASCICOLO_IDENTIFICATIVI_STRING")]
        FASCICOLOIDENTIFICATIVISTRING = 29,

        [EnumMember(Value = "FASCICOLO_DATACHIUSURA_DATE")]
        FASCICOLODATACHIUSURADATE = 30
    }
}
