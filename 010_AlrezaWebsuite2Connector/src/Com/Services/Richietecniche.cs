/*
 * Defines the enumerations that the connector's service contracts exchange for VAT section rules,
 * deposit batches, search and sort criteria, document class field configuration, and document
 * processing states and errors. Each enum has DataContractAttribute, and each member has an
 * EnumMember whose Value is the text written on the wire. DataContractSerializer therefore maps
 * members to these strings, not to their integers. Several enums repeat the same member list and
 * numbering under different type names, one for each request or response shape. Changing a Value
 * string changes the wire format, while renaming a member alone does not.
 */
namespace Alreza.Websuite2.Connector.Com.Services
{
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Enumerativo di sistema che imposta la tipologia di Sezionale Iva di riferimento della regola: semplice o espressione regolare.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute]
    public enum EnumRcCreaSezionaleIvaRequestTipoRegolaEnumCom : int {
        /// <summary>
        /// SEMPLICE is 0, which is the default of the enum, so a rule-type field that is never
        /// assigned holds 0 and is serialized as "SEMPLICE".
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value="SEMPLICE")]
        SEMPLICE = 0,
        /// <summary>
        /// On reading, the incoming text must equal the Value string exactly. A payload carrying a
        /// different spelling or casing does not map to this member, and deserialization fails
        /// instead of falling back to 0.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value="REGULAREXPRESSION")]
        REGULAREXPRESSION = 1,
    }

    /// <summary>
    /// Enumerativo di sistema che indica la tipologia di chiusura di un versamento (Statica, Dinamica).
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute]
    public enum EnumRcCreaVersamentoResponseTipoChiusuraEnumCom : int {
        /// <summary>
        /// STATICA and DINAMICA have the same names, Values and numbers as in
        /// EnumRcDettConfClasseResponseTipoChiusuraVersamentiEnumCom, so an int cast between the
        /// two types keeps the meaning: 1 is DINAMICA in both.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value="STATICA")]
        STATICA = 0,
        [System.Runtime.Serialization.EnumMember(Value="DINAMICA")]
        DINAMICA = 1,
    }

    /// <summary>
    /// Ten status groups numbered 0 to 9 with no gaps, each serialized under a Value identical to
    /// its member name.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute]
    public enum EnumRcCriteriRicercaVersamentiGruppoStatiEnumCom : int {
        /// <summary>
        /// GRUPPOAPERTO is 0, so a criteria object whose group was never set is sent as
        /// "GRUPPOAPERTO" rather than being left out.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value="GRUPPOAPERTO")]
        GRUPPOAPERTO = 0,
        [System.Runtime.Serialization.EnumMember(Value="GRUPPOSOSPESO")]
        GRUPPOSOSPESO = 1,
        [System.Runtime.Serialization.EnumMember(Value="GRUPPOCHIUSO")]
        GRUPPOCHIUSO = 2,
        [System.Runtime.Serialization.EnumMember(Value="GRUPPOINATTESA")]
        GRUPPOINATTESA = 3,
        [System.Runtime.Serialization.EnumMember(Value="GRUPPOINELABORAZIONE")]
        GRUPPOINELABORAZIONE = 4,
        /// <summary>
        /// The three error groups GRUPPOERROREVERIFICACERTIFICATO, GRUPPOERROREVALIDAZIONE and
        /// GRUPPOERROREELABORAZIONE sit at 5, 6 and 7. GRUPPOERRORECONSERVAZIONE is separate at 9,
        /// after GRUPPOCONSERVATO at 8.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value="GRUPPOERROREVERIFICACERTIFICATO")]
        GRUPPOERROREVERIFICACERTIFICATO = 5,
        [System.Runtime.Serialization.EnumMember(Value="GRUPPOERROREVALIDAZIONE")]
        GRUPPOERROREVALIDAZIONE = 6,
        [System.Runtime.Serialization.EnumMember(Value="GRUPPOERROREELABORAZIONE")]
        GRUPPOERROREELABORAZIONE = 7,
        [System.Runtime.Serialization.EnumMember(Value="GRUPPOCONSERVATO")]
        GRUPPOCONSERVATO = 8,
        /// <summary>
        /// A new group must get its own EnumMember. Without it, DataContractSerializer cannot write
        /// the value and throws when an object carrying it is serialized.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value="GRUPPOERRORECONSERVAZIONE")]
        GRUPPOERRORECONSERVAZIONE = 9,
    }

    /// <summary>
    /// Enumerativo di sistema che impone i campi di ordinamento (Identificativo, IdentificativoCmp, DataStato, NomeFile).
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute]
    public enum EnumRcCriterioOrdinamentoFieldEnumCom : int {
        /// <summary>
        /// Same four members and numbers as EnumRcCriterioRicercaFieldEnumCom, so the same int
        /// names the same field in a sort criterion and in a search criterion.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value="IDENTIFICATIVO")]
        IDENTIFICATIVO = 0,
        [System.Runtime.Serialization.EnumMember(Value="IDENTIFICATIVOCMP")]
        IDENTIFICATIVOCMP = 1,
        /// <summary>
        /// DATASTATO is 2 here, but it is 5 in EnumRcCriterioRicercaSequenzaFieldEnumCom. The same
        /// name does not carry the same number across these field enums.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value="DATASTATO")]
        DATASTATO = 2,
        [System.Runtime.Serialization.EnumMember(Value="NOMEFILE")]
        NOMEFILE = 3,
    }

    /// <summary>
    /// Enumerativo di sistema che impone i campi che possono essere utilizzati per ordinare un &quot;NumeroDiSequenza&quot; (IdentificativoUnivocoDocumento, Numero, NumeroIntero, IdentificativoVersamento, DescrizioneVersamento).
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute]
    public enum EnumRcCriterioOrdinamentoNumeriSequenzaFieldEnumCom : int {
        /// <summary>
        /// The member list and numbers match EnumRcCriterioRicercaNumeroSequenzaFieldEnumCom one
        /// for one, from IDENTIFICATIVOUNIVOCODOCUMENTO at 0 to DESCRIZIONEVERSAMENTO at 4.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value="IDENTIFICATIVOUNIVOCODOCUMENTO")]
        IDENTIFICATIVOUNIVOCODOCUMENTO = 0,
        [System.Runtime.Serialization.EnumMember(Value="NUMERO")]
        NUMERO = 1,
        /// <summary>
        /// NUMERO and NUMEROINTERO are separate choices, at 1 and 2, each with its own wire string.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value="NUMEROINTERO")]
        NUMEROINTERO = 2,
        [System.Runtime.Serialization.EnumMember(Value="IDENTIFICATIVOVERSAMENTO")]
        IDENTIFICATIVOVERSAMENTO = 3,
        [System.Runtime.Serialization.EnumMember(Value="DESCRIZIONEVERSAMENTO")]
        DESCRIZIONEVERSAMENTO = 4,
    }

    /// <summary>
    /// Enumerativo di sistema che impone il tipo di ordinamento (Ascendente o discendente).
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute]
    public enum EnumRcCriterioOrdinamentoTipoEnumCom : int {
        /// <summary>
        /// ASC is 0, so a sort criterion that omits its direction is serialized as ascending.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value="ASC")]
        ASC = 0,
        /// <summary>
        /// DESC is written as "DESC". The Value is the short form that also serves as the member
        /// name.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value="DESC")]
        DESC = 1,
    }

    /// <summary>
    /// Enumerativo di sistema che impone i campi di ricerca (Identificativo, IdentificativoCmp, DataStato, NomeFile).
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute]
    public enum EnumRcCriterioRicercaFieldEnumCom : int {
        /// <summary>
        /// This enum mirrors EnumRcCriterioOrdinamentoFieldEnumCom member for member, so a value
        /// can move between a search field and a sort field by an int cast.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value="IDENTIFICATIVO")]
        IDENTIFICATIVO = 0,
        [System.Runtime.Serialization.EnumMember(Value="IDENTIFICATIVOCMP")]
        IDENTIFICATIVOCMP = 1,
        [System.Runtime.Serialization.EnumMember(Value="DATASTATO")]
        DATASTATO = 2,
        /// <summary>
        /// NOMEFILE is 3 in both this enum and the sort-field enum.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value="NOMEFILE")]
        NOMEFILE = 3,
    }

    /// <summary>
    /// Enumerativo di sistema che impone i campi che possono essere utilizzati per selezionare un &quot;NumeroDiSequenza&quot; (IdentificativoUnivocoDocumento, Numero, NumeroIntero, IdentificativoVersamento, DescrizioneVersamento).
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute]
    public enum EnumRcCriterioRicercaNumeroSequenzaFieldEnumCom : int {
        /// <summary>
        /// This enum mirrors EnumRcCriterioOrdinamentoNumeriSequenzaFieldEnumCom with the same five
        /// members at 0 to 4.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value="IDENTIFICATIVOUNIVOCODOCUMENTO")]
        IDENTIFICATIVOUNIVOCODOCUMENTO = 0,
        [System.Runtime.Serialization.EnumMember(Value="NUMERO")]
        NUMERO = 1,
        [System.Runtime.Serialization.EnumMember(Value="NUMEROINTERO")]
        NUMEROINTERO = 2,
        [System.Runtime.Serialization.EnumMember(Value="IDENTIFICATIVOVERSAMENTO")]
        IDENTIFICATIVOVERSAMENTO = 3,
        /// <summary>
        /// DESCRIZIONEVERSAMENTO closes the range at 4. A cast from 5 gives a value with no
        /// EnumMember, and that value cannot be serialized.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value="DESCRIZIONEVERSAMENTO")]
        DESCRIZIONEVERSAMENTO = 4,
    }

    /// <summary>
    /// Enumerativo di sistema che impone i campi che possono essere utilizzati per selezionare una sequenza (Identificativo, Anno, Sezionale, Serie, DataUltimaElaborazione, DataStato).
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute]
    public enum EnumRcCriterioRicercaSequenzaFieldEnumCom : int {
        /// <summary>
        /// This field enum numbers its members differently from the other search enums. Casting
        /// EnumRcCriterioRicercaFieldEnumCom.DATASTATO, which is 2, into this type yields
        /// SEZIONALE, so convert by name rather than by number.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value="IDENTIFICATIVO")]
        IDENTIFICATIVO = 0,
        [System.Runtime.Serialization.EnumMember(Value="ANNO")]
        ANNO = 1,
        [System.Runtime.Serialization.EnumMember(Value="SEZIONALE")]
        SEZIONALE = 2,
        [System.Runtime.Serialization.EnumMember(Value="SERIE")]
        SERIE = 3,
        [System.Runtime.Serialization.EnumMember(Value="DATAULTIMAELABORAZIONE")]
        DATAULTIMAELABORAZIONE = 4,
        /// <summary>
        /// DATASTATO is 5 here. It follows DATAULTIMAELABORAZIONE at 4.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value="DATASTATO")]
        DATASTATO = 5,
    }

    /// <summary>
    /// Thirty-one field kinds numbered 0 to 30, grouped by prefix. GENERICO runs from 0 to 7,
    /// TIPIZZATO from 8 to 12, PA from 13 to 14, SOGGETTO from 15 to 21, PRIVACY from 22 to 23,
    /// VIEWER from 24 to 28 and FASCICOLO from 29 to 30. The suffix on each name gives the value
    /// type.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute]
    public enum EnumRcDettConfCampoClasseTipoCampoValoreEnumCom : int {
        [System.Runtime.Serialization.EnumMember(Value="GENERICOSTRING")]
        GENERICOSTRING = 0,
        /// <summary>
        /// The GENERICO order is STRING 0, DATETIME 1, DATE 2, INT16 3 and so on. This differs from
        /// EnumRcDettConfCampoClasseTipoValoreEnumCom, where DATE is 7, so GENERICODATE cast to
        /// that enum gives INT32.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value="GENERICODATETIME")]
        GENERICODATETIME = 1,
        [System.Runtime.Serialization.EnumMember(Value="GENERICODATE")]
        GENERICODATE = 2,
        [System.Runtime.Serialization.EnumMember(Value="GENERICOINT16")]
        GENERICOINT16 = 3,
        [System.Runtime.Serialization.EnumMember(Value="GENERICOINT32")]
        GENERICOINT32 = 4,
        [System.Runtime.Serialization.EnumMember(Value="GENERICOINT64")]
        GENERICOINT64 = 5,
        [System.Runtime.Serialization.EnumMember(Value="GENERICOBOOLEAN")]
        GENERICOBOOLEAN = 6,
        [System.Runtime.Serialization.EnumMember(Value="GENERICODOUBLE")]
        GENERICODOUBLE = 7,
        /// <summary>
        /// The TIPIZZATO members fix both the meaning and the type of a field. An example is
        /// TIPIZZATOANNOINT at 12, whose suffix says int.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value="TIPIZZATOIDENTIFICATIVOSTRING")]
        TIPIZZATOIDENTIFICATIVOSTRING = 8,
        [System.Runtime.Serialization.EnumMember(Value="TIPIZZATOREVISIONEINT")]
        TIPIZZATOREVISIONEINT = 9,
        [System.Runtime.Serialization.EnumMember(Value="TIPIZZATODATARIFERIMENTODATE")]
        TIPIZZATODATARIFERIMENTODATE = 10,
        [System.Runtime.Serialization.EnumMember(Value="TIPIZZATODATARETENTIONDATE")]
        TIPIZZATODATARETENTIONDATE = 11,
        [System.Runtime.Serialization.EnumMember(Value="TIPIZZATOANNOINT")]
        TIPIZZATOANNOINT = 12,
        /// <summary>
        /// PACODICEIPASTRING and PACODICEUNIVOCOUFFICIOSTRING at 13 and 14 use the same name stems
        /// as SOGGETTOCODICEIPASTRING and SOGGETTOCODICEUNIVOCOUFFICIOSTRING at 20 and 21. They are
        /// still distinct values on the wire.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value="PACODICEIPASTRING")]
        PACODICEIPASTRING = 13,
        [System.Runtime.Serialization.EnumMember(Value="PACODICEUNIVOCOUFFICIOSTRING")]
        PACODICEUNIVOCOUFFICIOSTRING = 14,
        [System.Runtime.Serialization.EnumMember(Value="SOGGETTONOMESTRING")]
        SOGGETTONOMESTRING = 15,
        [System.Runtime.Serialization.EnumMember(Value="SOGGETTOCOGNOMESTRING")]
        SOGGETTOCOGNOMESTRING = 16,
        [System.Runtime.Serialization.EnumMember(Value="SOGGETTOCODICEFISCALESTRING")]
        SOGGETTOCODICEFISCALESTRING = 17,
        [System.Runtime.Serialization.EnumMember(Value="SOGGETTORAGIONESOCIALESTRING")]
        SOGGETTORAGIONESOCIALESTRING = 18,
        [System.Runtime.Serialization.EnumMember(Value="SOGGETTOPARTITAIVASTRING")]
        SOGGETTOPARTITAIVASTRING = 19,
        [System.Runtime.Serialization.EnumMember(Value="SOGGETTOCODICEIPASTRING")]
        SOGGETTOCODICEIPASTRING = 20,
        [System.Runtime.Serialization.EnumMember(Value="SOGGETTOCODICEUNIVOCOUFFICIOSTRING")]
        SOGGETTOCODICEUNIVOCOUFFICIOSTRING = 21,
        /// <summary>
        /// The two PRIVACY members at 22 and 23 are string-valued, as their suffix states.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value="PRIVACYCHIAVECRIPTOSTRING")]
        PRIVACYCHIAVECRIPTOSTRING = 22,
        [System.Runtime.Serialization.EnumMember(Value="PRIVACYALGORITMOCRIPTOSTRING")]
        PRIVACYALGORITMOCRIPTOSTRING = 23,
        [System.Runtime.Serialization.EnumMember(Value="VIEWERIDENTIFICATIVOSTRING")]
        VIEWERIDENTIFICATIVOSTRING = 24,
        [System.Runtime.Serialization.EnumMember(Value="VIEWERPRODUTTORESTRING")]
        VIEWERPRODUTTORESTRING = 25,
        [System.Runtime.Serialization.EnumMember(Value="VIEWERNOMESTRING")]
        VIEWERNOMESTRING = 26,
        [System.Runtime.Serialization.EnumMember(Value="VIEWERVERSIONESTRING")]
        VIEWERVERSIONESTRING = 27,
        [System.Runtime.Serialization.EnumMember(Value="VIEWERWWWURLSTRING")]
        VIEWERWWWURLSTRING = 28,
        /// <summary>
        /// The FASCICOLO members end the range. FASCICOLODATACHIUSURADATE at 30 is the highest
        /// defined value.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value="FASCICOLOIDENTIFICATIVISTRING")]
        FASCICOLOIDENTIFICATIVISTRING = 29,
        [System.Runtime.Serialization.EnumMember(Value="FASCICOLODATACHIUSURADATE")]
        FASCICOLODATACHIUSURADATE = 30,
    }

    /// <summary>
    /// Five input modes numbered 0 to 4. They combine single or multiple values with free entry, a
    /// fixed choice, or a default.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute]
    public enum EnumRcDettConfCampoClasseTipoInputEnumCom : int {
        [System.Runtime.Serialization.EnumMember(Value="VALORESINGOLO")]
        VALORESINGOLO = 0,
        [System.Runtime.Serialization.EnumMember(Value="VALOREMULTIPLO")]
        VALOREMULTIPLO = 1,
        [System.Runtime.Serialization.EnumMember(Value="VALORESINGOLOASCELTA")]
        VALORESINGOLOASCELTA = 2,
        [System.Runtime.Serialization.EnumMember(Value="VALOREMULTIPLOASCELTA")]
        VALOREMULTIPLOASCELTA = 3,
        /// <summary>
        /// VALORESINGOLOCONDEFAULT is 4, the last defined mode.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value="VALORESINGOLOCONDEFAULT")]
        VALORESINGOLOCONDEFAULT = 4,
    }

    /// <summary>
    /// Same members, Values and numbers as EnumRcDettConfClasseResponseTipoPrivacyEnumCom, so a
    /// field's privacy level and its class's privacy level share the scale 0 to 3.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute]
    public enum EnumRcDettConfCampoClasseTipoPrivacyEnumCom : int {
        [System.Runtime.Serialization.EnumMember(Value="GENERICO")]
        GENERICO = 0,
        [System.Runtime.Serialization.EnumMember(Value="PERSONALE")]
        PERSONALE = 1,
        [System.Runtime.Serialization.EnumMember(Value="SENSIBILE")]
        SENSIBILE = 2,
        /// <summary>
        /// GIUDIZIARIO is 3, the highest value on the scale.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value="GIUDIZIARIO")]
        GIUDIZIARIO = 3,
    }

    /// <summary>
    /// Enumerativo di sistema che impone il tipo di un valore che un campo può accettare (String, Int16, Int32, Int64, DateTime, Boolean, Double, Date).
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute]
    public enum EnumRcDettConfCampoClasseTipoValoreEnumCom : int {
        /// <summary>
        /// The numbering 0 to 7 matches EnumRcConfCampoMetadatoDocumentoTipoValoreEnumCom, which
        /// continues with GUID at 8 and XMLDOCUMENT at 9. Those two values cannot be cast into this
        /// enum.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value="STRING")]
        STRING = 0,
        [System.Runtime.Serialization.EnumMember(Value="INT16")]
        INT16 = 1,
        [System.Runtime.Serialization.EnumMember(Value="INT32")]
        INT32 = 2,
        [System.Runtime.Serialization.EnumMember(Value="INT64")]
        INT64 = 3,
        /// <summary>
        /// DATETIME is 4 and DATE is 7, so both date kinds exist with separate wire strings.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value="DATETIME")]
        DATETIME = 4,
        [System.Runtime.Serialization.EnumMember(Value="BOOLEAN")]
        BOOLEAN = 5,
        [System.Runtime.Serialization.EnumMember(Value="DOUBLE")]
        DOUBLE = 6,
        [System.Runtime.Serialization.EnumMember(Value="DATE")]
        DATE = 7,
    }

    /// <summary>
    /// Enumerativo di sistema che impone quali tipologie di validazione supporta un campo (Nessuna, CodiceFiscale, PartitaIva, Custom, Match, Length).
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute]
    public enum EnumRcDettConfCampoClasseTipoValidazioneEnumCom : int {
        /// <summary>
        /// The member list and numbers match
        /// EnumRcConfCampoMetadatoDocumentoTipoValidazioneEnumCom, from NESSUNA at 0 to LENGTH at
        /// 5.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value="NESSUNA")]
        NESSUNA = 0,
        [System.Runtime.Serialization.EnumMember(Value="CODICEFISCALE")]
        CODICEFISCALE = 1,
        [System.Runtime.Serialization.EnumMember(Value="PARTITAIVA")]
        PARTITAIVA = 2,
        [System.Runtime.Serialization.EnumMember(Value="CUSTOM")]
        CUSTOM = 3,
        [System.Runtime.Serialization.EnumMember(Value="MATCH")]
        MATCH = 4,
        [System.Runtime.Serialization.EnumMember(Value="LENGTH")]
        LENGTH = 5,
    }

    /// <summary>
    /// Enumerativo di sistema che impone quali tipologie di formule applicative sono definibili su una classe documentale (Estrai anno da data, Estrai parte da data, Espressione regolare, Sostituisci caratteri).
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute]
    public enum EnumRcDettConfFormulaCampoClasseTipoFormulaEnumCom : int {
        /// <summary>
        /// The four formula kinds and their numbers match
        /// EnumRcConfFormulaCampoDocumentoTipoFormulaEnumCom.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value="ANNOFROMDATA")]
        ANNOFROMDATA = 0,
        [System.Runtime.Serialization.EnumMember(Value="DATEPART")]
        DATEPART = 1,
        /// <summary>
        /// REGEX at 2 is written exactly as "REGEX", and reading requires that same exact text.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value="REGEX")]
        REGEX = 2,
        [System.Runtime.Serialization.EnumMember(Value="REPLACE")]
        REPLACE = 3,
    }

    /// <summary>
    /// Enumerativo di sistema che impone quali tipologie di vincoli sono definibili su un campo (Obbligatorio, Univoco, Solo lettura, Non modificabile).
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute]
    public enum EnumRcDettConfVincoloCampoClasseTipoEnumCom : int {
        /// <summary>
        /// Same four constraint kinds, Values and numbers as
        /// EnumRcConfVincoloCampoDocumentoTipoEnumCom.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value="OBBLIGATORIO")]
        OBBLIGATORIO = 0,
        [System.Runtime.Serialization.EnumMember(Value="UNIVOCO")]
        UNIVOCO = 1,
        /// <summary>
        /// The member name and Value are both SOLALETTURA, so code and wire use the same spelling.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value="SOLALETTURA")]
        SOLALETTURA = 2,
        [System.Runtime.Serialization.EnumMember(Value="NONMODIFICABILE")]
        NONMODIFICABILE = 3,
    }

    /// <summary>
    /// Unlike most enums here, these Values are mixed case and equal to the member names. A payload
    /// must use the same casing, such as "ErroreVerificaFirma", to be read.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute]
    public enum EnumRcDocumentoInfoErroreEnumCom : int {
        [System.Runtime.Serialization.EnumMember(Value="ErroreGenerico")]
        ErroreGenerico = 0,
        /// <summary>
        /// Each Allegato variant follows its base error by one. ErroreVerificaFirma is 1 and
        /// ErroreVerificaFirmaAllegato is 2, and the same holds for marcatura at 3 and 4, firma at
        /// 5 and 6, and hash at 7 and 8.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value="ErroreVerificaFirma")]
        ErroreVerificaFirma = 1,
        [System.Runtime.Serialization.EnumMember(Value="ErroreVerificaFirmaAllegato")]
        ErroreVerificaFirmaAllegato = 2,
        [System.Runtime.Serialization.EnumMember(Value="ErroreVerificaMarcatura")]
        ErroreVerificaMarcatura = 3,
        [System.Runtime.Serialization.EnumMember(Value="ErroreVerificaMarcaturaAllegato")]
        ErroreVerificaMarcaturaAllegato = 4,
        [System.Runtime.Serialization.EnumMember(Value="ErroreFirma")]
        ErroreFirma = 5,
        [System.Runtime.Serialization.EnumMember(Value="ErroreFirmaAllegato")]
        ErroreFirmaAllegato = 6,
        [System.Runtime.Serialization.EnumMember(Value="ErroreVerificaHash")]
        ErroreVerificaHash = 7,
        [System.Runtime.Serialization.EnumMember(Value="ErroreVerificaHashAllegato")]
        ErroreVerificaHashAllegato = 8,
        /// <summary>
        /// ErroreAssegnamentoDateConservazione at 9 has no Allegato counterpart.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value="ErroreAssegnamentoDateConservazione")]
        ErroreAssegnamentoDateConservazione = 9,
    }

    /// <summary>
    /// PRESOINCARICO is 0, and four phases follow in blocks of five: firma from 1 to 5, marcatura
    /// from 6 to 10, validazione from 11 to 15, and conservazione from 16 to 20.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute]
    public enum EnumRcDocumentoInfoStatoEnumCom : int {
        /// <summary>
        /// Because PRESOINCARICO is 0, a state field that is never filled in is serialized as
        /// "PRESOINCARICO".
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value="PRESOINCARICO")]
        PRESOINCARICO = 0,
        [System.Runtime.Serialization.EnumMember(Value="ATTESAFIRMA")]
        ATTESAFIRMA = 1,
        [System.Runtime.Serialization.EnumMember(Value="ESECUZIONEFIRMA")]
        ESECUZIONEFIRMA = 2,
        [System.Runtime.Serialization.EnumMember(Value="FIRMAEFFETTUATA")]
        FIRMAEFFETTUATA = 3,
        [System.Runtime.Serialization.EnumMember(Value="FIRMAFALLITA")]
        FIRMAFALLITA = 4,
        [System.Runtime.Serialization.EnumMember(Value="FIRMACONERRORI")]
        FIRMACONERRORI = 5,
        /// <summary>
        /// Each block repeats the same order: ATTESA, ESECUZIONE, EFFETTUATA, FALLITA, CONERRORI.
        /// So ATTESAMARCATURA at 6 is 5 above ATTESAFIRMA at 1.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value="ATTESAMARCATURA")]
        ATTESAMARCATURA = 6,
        [System.Runtime.Serialization.EnumMember(Value="ESECUZIONEMARCATURA")]
        ESECUZIONEMARCATURA = 7,
        [System.Runtime.Serialization.EnumMember(Value="MARCATURAEFFETTUATA")]
        MARCATURAEFFETTUATA = 8,
        [System.Runtime.Serialization.EnumMember(Value="MARCATURAFALLITA")]
        MARCATURAFALLITA = 9,
        [System.Runtime.Serialization.EnumMember(Value="MARCATURACONERRORI")]
        MARCATURACONERRORI = 10,
        [System.Runtime.Serialization.EnumMember(Value="ATTESAVALIDAZIONE")]
        ATTESAVALIDAZIONE = 11,
        [System.Runtime.Serialization.EnumMember(Value="ESECUZIONEVALIDAZIONE")]
        ESECUZIONEVALIDAZIONE = 12,
        [System.Runtime.Serialization.EnumMember(Value="VALIDAZIONEEFFETTUATA")]
        VALIDAZIONEEFFETTUATA = 13,
        [System.Runtime.Serialization.EnumMember(Value="VALIDAZIONEFALLITA")]
        VALIDAZIONEFALLITA = 14,
        [System.Runtime.Serialization.EnumMember(Value="VALIDAZIONECONERRORI")]
        VALIDAZIONECONERRORI = 15,
        [System.Runtime.Serialization.EnumMember(Value="ATTESACONSERVAZIONE")]
        ATTESACONSERVAZIONE = 16,
        [System.Runtime.Serialization.EnumMember(Value="ESECUZIONECONSERVAZIONE")]
        ESECUZIONECONSERVAZIONE = 17,
        [System.Runtime.Serialization.EnumMember(Value="CONSERVAZIONEEFFETTUATA")]
        CONSERVAZIONEEFFETTUATA = 18,
        [System.Runtime.Serialization.EnumMember(Value="CONSERVAZIONEFALLITA")]
        CONSERVAZIONEFALLITA = 19,
        /// <summary>
        /// CONSERVAZIONECONERRORI at 20 is the highest state. Inserting a member before it would
        /// shift the numbers unless values stay explicit, as they are here.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value="CONSERVAZIONECONERRORI")]
        CONSERVAZIONECONERRORI = 20,
    }

    /// <summary>
    /// This enum copies EnumRcDocumentoInfoErroreEnumCom member for member, including the
    /// mixed-case Values, so an int cast between the two types keeps the error meaning.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute]
    public enum EnumRcDocumentoProfiloInfoErroreEnumCom : int {
        [System.Runtime.Serialization.EnumMember(Value="ErroreGenerico")]
        ErroreGenerico = 0,
        [System.Runtime.Serialization.EnumMember(Value="ErroreVerificaFirma")]
        ErroreVerificaFirma = 1,
        [System.Runtime.Serialization.EnumMember(Value="ErroreVerificaFirmaAllegato")]
        ErroreVerificaFirmaAllegato = 2,
        [System.Runtime.Serialization.EnumMember(Value="ErroreVerificaMarcatura")]
        ErroreVerificaMarcatura = 3,
        [System.Runtime.Serialization.EnumMember(Value="ErroreVerificaMarcaturaAllegato")]
        ErroreVerificaMarcaturaAllegato = 4,
        [System.Runtime.Serialization.EnumMember(Value="ErroreFirma")]
        ErroreFirma = 5,
        [System.Runtime.Serialization.EnumMember(Value="ErroreFirmaAllegato")]
        ErroreFirmaAllegato = 6,
        [System.Runtime.Serialization.EnumMember(Value="ErroreVerificaHash")]
        ErroreVerificaHash = 7,
        [System.Runtime.Serialization.EnumMember(Value="ErroreVerificaHashAllegato")]
        ErroreVerificaHashAllegato = 8,
        [System.Runtime.Serialization.EnumMember(Value="ErroreAssegnamentoDateConservazione")]
        ErroreAssegnamentoDateConservazione = 9,
    }

    /// <summary>
    /// Three class categories numbered 0 to 2. DOCUMENTOINFORMATICO at 0 is what an unset category
    /// serializes as.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute]
    public enum EnumRcDettConfClasseResponseCategoriaClasseEnumCom : int {
        [System.Runtime.Serialization.EnumMember(Value="DOCUMENTOINFORMATICO")]
        DOCUMENTOINFORMATICO = 0,
        [System.Runtime.Serialization.EnumMember(Value="DOCUMENTOAMMINISTRATIVOINFORMATICO")]
        DOCUMENTOAMMINISTRATIVOINFORMATICO = 1,
        [System.Runtime.Serialization.EnumMember(Value="FASCICOLOINFORMATICO")]
        FASCICOLOINFORMATICO = 2,
    }

    /// <summary>
    /// Identical to EnumRcCreaVersamentoResponseTipoChiusuraEnumCom, with STATICA at 0 and DINAMICA
    /// at 1.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute]
    public enum EnumRcDettConfClasseResponseTipoChiusuraVersamentiEnumCom : int {
        [System.Runtime.Serialization.EnumMember(Value="STATICA")]
        STATICA = 0,
        [System.Runtime.Serialization.EnumMember(Value="DINAMICA")]
        DINAMICA = 1,
    }

    /// <summary>
    /// Only two file-handling modes are defined. OBBLIGATORIO at 0 is the default of the type.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute]
    public enum EnumRcDettConfClasseResponseTipoGestioneFileEnumCom : int {
        [System.Runtime.Serialization.EnumMember(Value="OBBLIGATORIO")]
        OBBLIGATORIO = 0,
        [System.Runtime.Serialization.EnumMember(Value="FACOLTATIVO")]
        FACOLTATIVO = 1,
    }

    /// <summary>
    /// Eleven signature-handling modes numbered 0 to 10, built from verify, validate and sign
    /// steps. The suffix SISTEMA or PRODUTTORE names the party that signs.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute]
    public enum EnumRcDettConfClasseResponseTipoGestioneFirmaEnumCom : int {
        [System.Runtime.Serialization.EnumMember(Value="NESSUNA")]
        NESSUNA = 0,
        [System.Runtime.Serialization.EnumMember(Value="VERIFICAFIRMA")]
        VERIFICAFIRMA = 1,
        /// <summary>
        /// For each verification base, the SISTEMA variant comes just before the PRODUTTORE
        /// variant, as with VERIFICAFIRMAESEGUIFIRMASISTEMA at 2 and
        /// VERIFICAFIRMAESEGUIFIRMAPRODUTTORE at 3.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value="VERIFICAFIRMAESEGUIFIRMASISTEMA")]
        VERIFICAFIRMAESEGUIFIRMASISTEMA = 2,
        [System.Runtime.Serialization.EnumMember(Value="VERIFICAFIRMAESEGUIFIRMAPRODUTTORE")]
        VERIFICAFIRMAESEGUIFIRMAPRODUTTORE = 3,
        [System.Runtime.Serialization.EnumMember(Value="VALIDAFIRMA")]
        VALIDAFIRMA = 4,
        [System.Runtime.Serialization.EnumMember(Value="VALIDAFIRMAESEGUIFIRMASISTEMA")]
        VALIDAFIRMAESEGUIFIRMASISTEMA = 5,
        [System.Runtime.Serialization.EnumMember(Value="VALIDAFIRMAESEGUIFIRMAPRODUTTORE")]
        VALIDAFIRMAESEGUIFIRMAPRODUTTORE = 6,
        [System.Runtime.Serialization.EnumMember(Value="ESEGUIFIRMASISTEMA")]
        ESEGUIFIRMASISTEMA = 7,
        [System.Runtime.Serialization.EnumMember(Value="ESEGUIFIRMAPRODUTTORE")]
        ESEGUIFIRMAPRODUTTORE = 8,
        /// <summary>
        /// The two FORZA modes at 9 and 10 come after the plain ESEGUI modes at 7 and 8. They are
        /// not placed beside the other VALIDAFIRMA members.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value="VALIDAFIRMAFORZAFIRMASISTEMA")]
        VALIDAFIRMAFORZAFIRMASISTEMA = 9,
        [System.Runtime.Serialization.EnumMember(Value="VALIDAFIRMAFORZAFIRMAPRODUTTORE")]
        VALIDAFIRMAFORZAFIRMAPRODUTTORE = 10,
    }

    /// <summary>
    /// Three timestamp-handling modes, from NESSUNA at 0 to VALIDAMARCATURAESEGUIMARCATURA at 2.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute]
    public enum EnumRcDettConfClasseResponseTipoGestioneMarcaturaEnumCom : int {
        [System.Runtime.Serialization.EnumMember(Value="NESSUNA")]
        NESSUNA = 0,
        [System.Runtime.Serialization.EnumMember(Value="VALIDAMARCATURA")]
        VALIDAMARCATURA = 1,
        [System.Runtime.Serialization.EnumMember(Value="VALIDAMARCATURAESEGUIMARCATURA")]
        VALIDAMARCATURAESEGUIMARCATURA = 2,
    }

    /// <summary>
    /// Same privacy scale as EnumRcDettConfCampoClasseTipoPrivacyEnumCom, with GENERICO at 0 up to
    /// GIUDIZIARIO at 3.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute]
    public enum EnumRcDettConfClasseResponseTipoPrivacyEnumCom : int {
        [System.Runtime.Serialization.EnumMember(Value="GENERICO")]
        GENERICO = 0,
        [System.Runtime.Serialization.EnumMember(Value="PERSONALE")]
        PERSONALE = 1,
        [System.Runtime.Serialization.EnumMember(Value="SENSIBILE")]
        SENSIBILE = 2,
        [System.Runtime.Serialization.EnumMember(Value="GIUDIZIARIO")]
        GIUDIZIARIO = 3,
    }

    /// <summary>
    /// Only NESSUNA is defined, at 0. Any other integer cast into this type has no EnumMember and
    /// cannot be serialized.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute]
    public enum EnumRcDettConfClasseResponseTipoProtezioneEnumCom : int {
        [System.Runtime.Serialization.EnumMember(Value="NESSUNA")]
        NESSUNA = 0,
    }
}
