// FatturaPA v1.2.2 code lists (schema in XmlPAGenerator/Xsd/fatturapa_v1.2.xsd). Nessuno = -1 means
// "not chosen"; RF03 stays for old invoices although the schema no longer accepts it.
namespace Alreza.XmlPACreator
{
    /// <summary>
    /// XmlTypeAttribute places the type in the schema's target namespace for XmlSerializer. Because
    /// Nessuno is -1, SC gets 0 and MG gets 1, so default(TipoScontoMaggiorazioneType) and any
    /// unset field of this type hold SC, not Nessuno.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ivaservizi.agenziaentrate.gov.it/docs/xsd/fatture/v1.2")]
    public enum TipoScontoMaggiorazioneType {
        
        /// <summary>
        /// XmlSerializer writes enum members by name, so a Nessuno value that reaches serialization
        /// is written as the text Nessuno.
        /// </summary>
        Nessuno = -1,

        SC,
        
        MG,
    }

    /// <summary>
    /// Members from TC01 on count up from 0, so TC01 is 0 and TC22 is 21. Inserting a code in the
    /// middle shifts every later numeric value.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ivaservizi.agenziaentrate.gov.it/docs/xsd/fatture/v1.2")]
    public enum TipoCassaType {
        
        Nessuno = -1,

        TC01,
        
        TC02,
        
        TC03,
        
        TC04,
        
        TC05,
        
        TC06,
        
        TC07,
        
        TC08,
        
        TC09,
        
        TC10,
        
        TC11,
        
        TC12,
        
        TC13,
        
        TC14,
        
        TC15,
        
        TC16,
        
        TC17,
        
        TC18,
        
        TC19,
        
        TC20,
        
        TC21,
        
        TC22,
    }

    /// <summary>
    /// This is the only type here without Nessuno, so TD01 is 0 and therefore the default. Values
    /// follow declaration order, not the digits in the names, so TD06 is 5 and TD16 is 6.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ivaservizi.agenziaentrate.gov.it/docs/xsd/fatture/v1.2")]
    public enum TipoDocumentoType {
        
        TD01,
        
        TD02,
        
        TD03,
        
        TD04,
        
        TD05,
        
        TD06,
        
        TD16,
        
        TD17,
        
        TD18,
        
        TD19,
        
        TD20,
        
        TD21,
        
        TD22,
        
        TD23,
        
        TD24,
        
        TD25,
        
        TD26,
        
        TD27,
        
        TD28,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ivaservizi.agenziaentrate.gov.it/docs/xsd/fatture/v1.2")]
    public enum TipoRitenutaType {
        
        Nessuno = -1,

        RT01,
        
        RT02,
        
        RT03,
        
        RT04,
        
        RT05,
        
        RT06,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ivaservizi.agenziaentrate.gov.it/docs/xsd/fatture/v1.2")]
    public enum SoggettoEmittenteType {
        
        Nessuno = -1,

        CC,
        
        TZ,
    }

    /// <summary>
    /// RF19 is declared before RF18, so RF01 through RF17 are 0 to 16, RF19 is 17 and RF18 is 18.
    /// Any code that stores or compares these as numbers depends on this order.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ivaservizi.agenziaentrate.gov.it/docs/xsd/fatture/v1.2")]
    public enum RegimeFiscaleType {
        
        Nessuno = -1,

        RF01,
        
        RF02,
        
        RF03,
        
        RF04,
        
        RF05,
        
        RF06,
        
        RF07,
        
        RF08,
        
        RF09,
        
        RF10,
        
        RF11,
        
        RF12,
        
        RF13,
        
        RF14,
        
        RF15,
        
        RF16,
        
        RF17,
        
        RF19,
        
        RF18,
    }

    /// <summary>
    /// With only SI after Nessuno, SI is 0 and is therefore also the default value.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ivaservizi.agenziaentrate.gov.it/docs/xsd/fatture/v1.2")]
    public enum RitenutaType {
        
        Nessuno = -1,

        SI,
    }

    /// <summary>
    /// C# identifiers cannot contain dots, so dotted codes are declared without them.
    /// XmlEnumAttribute supplies the text XmlSerializer writes and expects, so N21 is written as
    /// N2.1, while undotted members such as N2 keep their own names.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ivaservizi.agenziaentrate.gov.it/docs/xsd/fatture/v1.2")]
    public enum NaturaType {
        
        Nessuno = -1,

        N1,
        
        N2,
        
        [System.Xml.Serialization.XmlEnumAttribute("N2.1")]
        N21,
        
        [System.Xml.Serialization.XmlEnumAttribute("N2.2")]
        N22,
        
        N3,
        
        [System.Xml.Serialization.XmlEnumAttribute("N3.1")]
        N31,
        
        [System.Xml.Serialization.XmlEnumAttribute("N3.2")]
        N32,
        
        [System.Xml.Serialization.XmlEnumAttribute("N3.3")]
        N33,
        
        [System.Xml.Serialization.XmlEnumAttribute("N3.4")]
        N34,
        
        [System.Xml.Serialization.XmlEnumAttribute("N3.5")]
        N35,
        
        [System.Xml.Serialization.XmlEnumAttribute("N3.6")]
        N36,
        
        N4,
        
        N5,
        
        N6,
        
        [System.Xml.Serialization.XmlEnumAttribute("N6.1")]
        N61,
        
        [System.Xml.Serialization.XmlEnumAttribute("N6.2")]
        N62,
        
        [System.Xml.Serialization.XmlEnumAttribute("N6.3")]
        N63,
        
        [System.Xml.Serialization.XmlEnumAttribute("N6.4")]
        N64,
        
        [System.Xml.Serialization.XmlEnumAttribute("N6.5")]
        N65,
        
        [System.Xml.Serialization.XmlEnumAttribute("N6.6")]
        N66,
        
        [System.Xml.Serialization.XmlEnumAttribute("N6.7")]
        N67,
        
        [System.Xml.Serialization.XmlEnumAttribute("N6.8")]
        N68,
        
        [System.Xml.Serialization.XmlEnumAttribute("N6.9")]
        N69,
        
        /// <summary>
        /// N7 is 23, because N1 to N6 and their sub-codes take 0 to 22 in declaration order.
        /// </summary>
        N7,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ivaservizi.agenziaentrate.gov.it/docs/xsd/fatture/v1.2")]
    public enum SocioUnicoType {
        
        Nessuno = -1,

        SU,
        
        SM,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ivaservizi.agenziaentrate.gov.it/docs/xsd/fatture/v1.2")]
    public enum StatoLiquidazioneType {
        
        Nessuno = -1,

        LS,
        
        LN,
    }

    /// <summary>
    /// SC is also a member of TipoScontoMaggiorazioneType, but the two are separate types, so the
    /// shared name causes no clash. Here SC is 0, following Nessuno.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ivaservizi.agenziaentrate.gov.it/docs/xsd/fatture/v1.2")]
    public enum TipoCessionePrestazioneType {
        
        Nessuno = -1,

        SC,
        
        PR,
        
        AB,
        
        AC,
    }
}
