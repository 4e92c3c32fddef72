namespace Alreza.Websuite2.Connector.Com.Services
{
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Enumerativo di sistema che impone quali tipologie di vincoli sono definibili su un campo (Obbligatorio, Univoco, Solo lettura, Non modificabile).
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute]
    public enum EnumRcConfVincoloCampoDocumentoTipoEnumCom : int {
        /// <summary>
        /// The EnumMember Value string, not the number, is what travels on the wire. Renaming a
        /// member is harmless only while its Value stays the same. Changing a Value makes the
        /// service reject or misread it.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value="OBBLIGATORIO")]
        OBBLIGATORIO = 0,
        [System.Runtime.Serialization.EnumMember(Value="UNIVOCO")]
        UNIVOCO = 1,
        [System.Runtime.Serialization.EnumMember(Value="SOLALETTURA")]
        SOLALETTURA = 2,
        [System.Runtime.Serialization.EnumMember(Value="NONMODIFICABILE")]
        NONMODIFICABILE = 3,
    }

    /// <summary>
    /// Enumerativo di sistema che impone quali tipologie di Metadato Documento sono definibili su un documento (Stringa di testo, Numero intero a 16 bit, Numero intero a 32 bit, Numero intero a 64 bit, Data e ora, Booleano, Numero con virgola, Data, Guid, XmlDocument).
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute]
    public enum EnumRcConfCampoMetadatoDocumentoTipoValoreEnumCom : int {
        /// <summary>
        /// Values mirror EnumRcConfCampoMetadatoDocumentoTipoValoreEnumCom's sibling
        /// EnumRcDettConfCampoClasseTipoValoreEnumCom up to DATE. Only this list adds GUID and
        /// XMLDOCUMENT, so converting between the two can fail for those.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value="STRING")]
        STRING = 0,
        [System.Runtime.Serialization.EnumMember(Value="INT16")]
        INT16 = 1,
        [System.Runtime.Serialization.EnumMember(Value="INT32")]
        INT32 = 2,
        [System.Runtime.Serialization.EnumMember(Value="INT64")]
        INT64 = 3,
        [System.Runtime.Serialization.EnumMember(Value="DATETIME")]
        DATETIME = 4,
        [System.Runtime.Serialization.EnumMember(Value="BOOLEAN")]
        BOOLEAN = 5,
        [System.Runtime.Serialization.EnumMember(Value="DOUBLE")]
        DOUBLE = 6,
        [System.Runtime.Serialization.EnumMember(Value="DATE")]
        DATE = 7,
        [System.Runtime.Serialization.EnumMember(Value="GUID")]
        GUID = 8,
        [System.Runtime.Serialization.EnumMember(Value="XMLDOCUMENT")]
        XMLDOCUMENT = 9,
    }

    /// <summary>
    /// Enumerativo di sistema che impone quali tipologie di validazione supporta un Metadato Documento  (Nessuna, CodiceFiscale, PartitaIva, Custom, Match, Length).
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute]
    public enum EnumRcConfCampoMetadatoDocumentoTipoValidazioneEnumCom : int {
        /// <summary>
        /// NESSUNA is 0 and therefore the default, so an unset validation means none.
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
    /// Enumerativo di sistema che impone quali tipologie di formule applicative sono definibili su un campo (Estrai anno da data, Estrai parte da data, Espressione regolare, Sostituisci caratteri).
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute]
    public enum EnumRcConfFormulaCampoDocumentoTipoFormulaEnumCom : int {
        /// <summary>
        /// A received string not listed here makes deserialization throw rather than fall back to a
        /// default. Keep the members aligned with the service.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value="ANNOFROMDATA")]
        ANNOFROMDATA = 0,
        [System.Runtime.Serialization.EnumMember(Value="DATEPART")]
        DATEPART = 1,
        [System.Runtime.Serialization.EnumMember(Value="REGEX")]
        REGEX = 2,
        [System.Runtime.Serialization.EnumMember(Value="REPLACE")]
        REPLACE = 3,
    }
}
