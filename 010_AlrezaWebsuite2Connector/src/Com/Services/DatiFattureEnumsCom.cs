/*
 * Defines enumerations whose members are exchanged as quoted text through a data contract, so
 * DataContractSerializer writes and reads each member's EnumMember Value string rather than its
 * integer. No member sets a number, so within each enum the underlying ints run 0, 1, 2 and so on
 * in declaration order. The same name can therefore carry a different number in different enums.
 * Several enums share long runs of member names, and two of them list the same members in the same
 * order. The file holds no logic; it fixes names, wire strings and numeric order only.
 */
namespace Alreza.Websuite2.Connector.Com.Services {
    
    /// <summary>
    /// With no Name or Namespace set on the attribute, the contract name defaults to the CLR type
    /// name. Renaming this enum changes the name serializers expect, even though every member
    /// string stays the same.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum EnumRidDatiFattureRicevuteProfiloInfoStatoEnumCom
    {
        /// <summary>
        /// On a DataContract enum, only members that carry EnumMemberAttribute belong to the
        /// contract. Serializing a member without it throws, and reading a string that matches no
        /// Value fails deserialization. Each Value here equals the member name, so the wire text
        /// matches ToString() and Enum.Parse; if a Value is ever changed, the two forms diverge.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ANNULLATO")]
        ANNULLATO,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="ANNULLAMENTOPENDENTE")]
        ANNULLAMENTOPENDENTE,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="ANNULLAMENTOSCARTATO")]
        ANNULLAMENTOSCARTATO,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="RETTIFICATO")]
        RETTIFICATO,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="RETTIFICAPENDENTE")]
        RETTIFICAPENDENTE,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="RETTIFICASCARTATA")]
        RETTIFICASCARTATA,

        /// <summary>
        /// PRESAINCARICO is 6 here but 0 in EnumRidNotificaDFInfoStatoEnumCom. Converting between
        /// those two enums by name keeps the meaning; converting by number does not.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="PRESAINCARICO")]
        PRESAINCARICO,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="ATTESAFIRMA")]
        ATTESAFIRMA,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="ESECUZIONEFIRMA")]
        ESECUZIONEFIRMA,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="FIRMAEFFETTUATA")]
        FIRMAEFFETTUATA,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="FIRMAFALLITA")]
        FIRMAFALLITA,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="FIRMACONERRORI")]
        FIRMACONERRORI,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="ATTESATRASMISSIONE")]
        ATTESATRASMISSIONE,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="ESECUZIONETRASMISSIONE")]
        ESECUZIONETRASMISSIONE,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="TRASMISSIONEEFFETTUATA")]
        TRASMISSIONEEFFETTUATA,

        /// <summary>
        /// Numbers follow position only. TRASMISSIONEEFFETTUATA is 14, the three FILE members take
        /// 15 to 17, and TRASMISSIONEFALLITA is 18. A numeric range over the TRASMISSIONE names
        /// therefore also spans these members.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="FILEVALIDATO")]
        FILEVALIDATO,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="FILEVALIDATOCONSEGNALAZIONE")]
        FILEVALIDATOCONSEGNALAZIONE,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="FILESCARTATO")]
        FILESCARTATO,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="TRASMISSIONEFALLITA")]
        TRASMISSIONEFALLITA,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="TRASMISSIONECONERRORI")]
        TRASMISSIONECONERRORI,

        /// <summary>
        /// The three REINOLTRO members take 20 to 22, right after TRASMISSIONECONERRORI at 19 and
        /// before ATTESACONSERVAZIONE at 23.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="REINOLTROEFFETTUATO")]
        REINOLTROEFFETTUATO,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="REINOLTROFALLITO")]
        REINOLTROFALLITO,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="REINOLTROCONERRORI")]
        REINOLTROCONERRORI,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="ATTESACONSERVAZIONE")]
        ATTESACONSERVAZIONE,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="ESECUZIONECONSERVAZIONE")]
        ESECUZIONECONSERVAZIONE,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="CONSERVAZIONEEFFETTUATA")]
        CONSERVAZIONEEFFETTUATA,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="CONSERVAZIONEFALLITA")]
        CONSERVAZIONEFALLITA,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="CONSERVAZIONECONERRORI")]
        CONSERVAZIONECONERRORI,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="ATTESASTORICIZZAZIONE")]
        ATTESASTORICIZZAZIONE,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="ESECUZIONESTORICIZZAZIONE")]
        ESECUZIONESTORICIZZAZIONE,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="STORICIZZAZIONEEFFETTUATA")]
        STORICIZZAZIONEEFFETTUATA,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="STORICIZZAZIONEFALLITA")]
        STORICIZZAZIONEFALLITA,

        /// <summary>
        /// A trailing comma after the last member is legal C#. Appending a new member after it
        /// keeps every existing number, while inserting one earlier shifts all later members by
        /// one.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="STORICIZZAZIONECONERRORI")]
        STORICIZZAZIONECONERRORI,
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public enum EnumRidDatiRiepilogoInfoNaturaEnumCom
    {
        /// <summary>
        /// N1 is 0, which is also the default value of a field of this type.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="N1")]
        N1,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="N2")]
        N2,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="N3")]
        N3,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="N4")]
        N4,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="N5")]
        N5,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="N6")]
        N6,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="N7")]
        N7,
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public enum EnumRidFiltriAvanzatiDatiFattureAnnullamentiItemFieldEnumCom
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value="IDENTIFICATIVOIX")]
        IDENTIFICATIVOIX,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="IDENTIFICATIVOTRASM")]
        IDENTIFICATIVOTRASM,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="IDFILESDI")]
        IDFILESDI,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="IDESTERNO")]
        IDESTERNO,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="STATO")]
        STATO,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="DATASTATO")]
        DATASTATO,

        /// <summary>
        /// The four DOCANNULLATO members take 6 to 9, so DOCANNULLATOPOSIZIONE is 9. Their strings
        /// appear in no other enum in this file.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="DOCANNULLATOIDENTIFICATIVOIX")]
        DOCANNULLATOIDENTIFICATIVOIX,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="DOCANNULLATOIDFILESDI")]
        DOCANNULLATOIDFILESDI,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="DOCANNULLATOIDESTERNO")]
        DOCANNULLATOIDESTERNO,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="DOCANNULLATOPOSIZIONE")]
        DOCANNULLATOPOSIZIONE,
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public enum EnumRidFiltriAvanzatiDatiFattureEmesseItemFieldEnumCom
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value="IDENTIFICATIVOIX")]
        IDENTIFICATIVOIX,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="IDENTIFICATIVOTRASM")]
        IDENTIFICATIVOTRASM,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="IDFILESDI")]
        IDFILESDI,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="IDESTERNO")]
        IDESTERNO,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="STATO")]
        STATO,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="DATASTATO")]
        DATASTATO,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="POSIZIONE")]
        POSIZIONE,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="TIPODOC")]
        TIPODOC,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="NUMERODOC")]
        NUMERODOC,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="DATADOC")]
        DATADOC,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="GROUPID")]
        GROUPID,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="GROUPPROGR")]
        GROUPPROGR,

        /// <summary>
        /// The eight CESSIONARIO members take 12 to 19. The Ricevute filter enum has CEDENTE
        /// members at 13 to 20 instead, so neither the strings nor the numbers of these members
        /// carry across.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CESSIONARIODENOMINAZIONE")]
        CESSIONARIODENOMINAZIONE,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="CESSIONARIOIDFISCALEIVA")]
        CESSIONARIOIDFISCALEIVA,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="CESSIONARIOCODICEFISCALE")]
        CESSIONARIOCODICEFISCALE,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="CESSIONARIOINDIRIZZO")]
        CESSIONARIOINDIRIZZO,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="CESSIONARIOCAP")]
        CESSIONARIOCAP,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="CESSIONARIOCOMUNE")]
        CESSIONARIOCOMUNE,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="CESSIONARIOPROVINCIA")]
        CESSIONARIOPROVINCIA,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="CESSIONARIONAZIONE")]
        CESSIONARIONAZIONE,

        /// <summary>
        /// UTENTEUSERNAME and UTENTEIDENTIFICATIVO are 20 and 21 here, but 21 and 22 in the
        /// Ricevute filter enum.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="UTENTEUSERNAME")]
        UTENTEUSERNAME,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="UTENTEIDENTIFICATIVO")]
        UTENTEIDENTIFICATIVO,

        /// <summary>
        /// Members with the IS prefix are plain members, not bit flags. The enum has no
        /// FlagsAttribute and its values are consecutive: ISFIRMATO is 22 and ISTRASMESSO 23.
        /// OR-ing two of them yields a different member or an undefined number, not a combination.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ISFIRMATO")]
        ISFIRMATO,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="ISTRASMESSO")]
        ISTRASMESSO,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="ISVALIDATOSDI")]
        ISVALIDATOSDI,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="ISSCARTATOSDI")]
        ISSCARTATOSDI,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="ISRETTIFICATO")]
        ISRETTIFICATO,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="ISANNULLATO")]
        ISANNULLATO,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="ISCONSERVATO")]
        ISCONSERVATO,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="ISSTORICIZZATO")]
        ISSTORICIZZATO,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="ISINELABORAZIONE")]
        ISINELABORAZIONE,

        /// <summary>
        /// ISINERRORE is the last member at 31. A new member appended after it takes 32 without
        /// moving any existing value.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ISINERRORE")]
        ISINERRORE,
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public enum EnumRidFiltriAvanzatiDatiFattureItemFieldEnumCom
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value="IDENTIFICATIVOIX")]
        IDENTIFICATIVOIX,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="IDESTERNO")]
        IDESTERNO,

        /// <summary>
        /// NOMEFILE, at 2, appears only in this enum. It sits between IDESTERNO and STATO and fixes
        /// their numbers at 1 and 3.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="NOMEFILE")]
        NOMEFILE,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="STATO")]
        STATO,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="DATASTATO")]
        DATASTATO,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="ISTEMPLATIZZATO")]
        ISTEMPLATIZZATO,

        /// <summary>
        /// ISVALIDATO is a different string from ISVALIDATOSDI in the Emesse and Ricevute filter
        /// enums. A value written from either of those fails to deserialize into this type, because
        /// it matches no Value here.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ISVALIDATO")]
        ISVALIDATO,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="ISCONSERVATO")]
        ISCONSERVATO,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="ISSTORICIZZATO")]
        ISSTORICIZZATO,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="ISINELABORAZIONE")]
        ISINELABORAZIONE,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="ISINERRORE")]
        ISINERRORE,
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public enum EnumRidFiltriAvanzatiDatiFattureRicevuteItemFieldEnumCom
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value="IDENTIFICATIVOIX")]
        IDENTIFICATIVOIX,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="IDENTIFICATIVOTRASM")]
        IDENTIFICATIVOTRASM,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="IDFILESDI")]
        IDFILESDI,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="IDESTERNO")]
        IDESTERNO,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="STATO")]
        STATO,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="DATASTATO")]
        DATASTATO,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="POSIZIONE")]
        POSIZIONE,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="TIPODOC")]
        TIPODOC,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="NUMERODOC")]
        NUMERODOC,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="DATADOC")]
        DATADOC,

        /// <summary>
        /// DATAREGISTRAZIONE, at 10, appears in no other enum in this file. It is why GROUPID here
        /// is 11.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="DATAREGISTRAZIONE")]
        DATAREGISTRAZIONE,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="GROUPID")]
        GROUPID,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="GROUPPROGR")]
        GROUPPROGR,

        /// <summary>
        /// The eight CEDENTE members take 13 to 20, in the same order as the CESSIONARIO members of
        /// the Emesse filter enum but one position later.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CEDENTEDENOMINAZIONE")]
        CEDENTEDENOMINAZIONE,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="CEDENTEIDFISCALEIVA")]
        CEDENTEIDFISCALEIVA,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="CEDENTECODICEFISCALE")]
        CEDENTECODICEFISCALE,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="CEDENTEINDIRIZZO")]
        CEDENTEINDIRIZZO,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="CEDENTECAP")]
        CEDENTECAP,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="CEDENTECOMUNE")]
        CEDENTECOMUNE,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="CEDENTEPROVINCIA")]
        CEDENTEPROVINCIA,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="CEDENTENAZIONE")]
        CEDENTENAZIONE,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="UTENTEUSERNAME")]
        UTENTEUSERNAME,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="UTENTEIDENTIFICATIVO")]
        UTENTEIDENTIFICATIVO,

        /// <summary>
        /// ISFIRMATO through ISINERRORE take 23 to 32. They are consecutive, so they cannot be
        /// OR-combined into one value.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ISFIRMATO")]
        ISFIRMATO,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="ISTRASMESSO")]
        ISTRASMESSO,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="ISVALIDATOSDI")]
        ISVALIDATOSDI,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="ISSCARTATOSDI")]
        ISSCARTATOSDI,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="ISRETTIFICATO")]
        ISRETTIFICATO,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="ISANNULLATO")]
        ISANNULLATO,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="ISCONSERVATO")]
        ISCONSERVATO,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="ISSTORICIZZATO")]
        ISSTORICIZZATO,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="ISINELABORAZIONE")]
        ISINELABORAZIONE,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="ISINERRORE")]
        ISINERRORE,
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public enum EnumRidIdentificativoTipoAooNomeEnumCom
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CODICEPAESE")]
        CODICEPAESE,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="PARTITAIVA")]
        PARTITAIVA,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="CODICEFISCALE")]
        CODICEFISCALE,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="CODICEIPA")]
        CODICEIPA,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="CODICEUFFICIO")]
        CODICEUFFICIO,
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public enum EnumRidNotificaDFInfoStatoEnumCom
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value="PRESAINCARICO")]
        PRESAINCARICO,

        /// <summary>
        /// The five TEMPLATIZZAZIONE members take 1 to 5 and appear only in this enum.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ATTESATEMPLATIZZAZIONE")]
        ATTESATEMPLATIZZAZIONE,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="ESECUZIONETEMPLATIZZAZIONE")]
        ESECUZIONETEMPLATIZZAZIONE,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="TEMPLATIZZAZIONEEFFETTUATA")]
        TEMPLATIZZAZIONEEFFETTUATA,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="TEMPLATIZZAZIONEFALLITA")]
        TEMPLATIZZAZIONEFALLITA,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="TEMPLATIZZAZIONECONERRORI")]
        TEMPLATIZZAZIONECONERRORI,

        /// <summary>
        /// The five VALIDAZIONE members take 6 to 10 and appear only in this enum. Their strings
        /// differ from FILEVALIDATO in the other Stato enums.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ATTESAVALIDAZIONE")]
        ATTESAVALIDAZIONE,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="ESECUZIONEVALIDAZIONE")]
        ESECUZIONEVALIDAZIONE,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="VALIDAZIONEEFFETTUATA")]
        VALIDAZIONEEFFETTUATA,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="VALIDAZIONEFALLITA")]
        VALIDAZIONEFALLITA,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="VALIDAZIONECONERRORI")]
        VALIDAZIONECONERRORI,

        /// <summary>
        /// The CONSERVAZIONE block starts here at 11 and ends at 15. The STORICIZZAZIONE block
        /// follows at 16 to 20.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ATTESACONSERVAZIONE")]
        ATTESACONSERVAZIONE,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="ESECUZIONECONSERVAZIONE")]
        ESECUZIONECONSERVAZIONE,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="CONSERVAZIONEEFFETTUATA")]
        CONSERVAZIONEEFFETTUATA,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="CONSERVAZIONEFALLITA")]
        CONSERVAZIONEFALLITA,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="CONSERVAZIONECONERRORI")]
        CONSERVAZIONECONERRORI,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="ATTESASTORICIZZAZIONE")]
        ATTESASTORICIZZAZIONE,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="ESECUZIONESTORICIZZAZIONE")]
        ESECUZIONESTORICIZZAZIONE,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="STORICIZZAZIONEEFFETTUATA")]
        STORICIZZAZIONEEFFETTUATA,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="STORICIZZAZIONEFALLITA")]
        STORICIZZAZIONEFALLITA,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="STORICIZZAZIONECONERRORI")]
        STORICIZZAZIONECONERRORI,
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public enum EnumRidNotificaInfoStatoEnumCom
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ANNULLATO")]
        ANNULLATO,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="ANNULLAMENTOPENDENTE")]
        ANNULLAMENTOPENDENTE,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="ANNULLAMENTOSCARTATO")]
        ANNULLAMENTOSCARTATO,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="RETTIFICATO")]
        RETTIFICATO,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="RETTIFICAPENDENTE")]
        RETTIFICAPENDENTE,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="RETTIFICASCARTATA")]
        RETTIFICASCARTATA,

        /// <summary>
        /// PRESAINCARICO is 6 here, the same as in the Ricevute Stato enum, but 0 in
        /// EnumRidNotificaDFInfoStatoEnumCom.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="PRESAINCARICO")]
        PRESAINCARICO,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="ATTESAFIRMA")]
        ATTESAFIRMA,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="ESECUZIONEFIRMA")]
        ESECUZIONEFIRMA,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="FIRMAEFFETTUATA")]
        FIRMAEFFETTUATA,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="FIRMAFALLITA")]
        FIRMAFALLITA,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="FIRMACONERRORI")]
        FIRMACONERRORI,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="ATTESATRASMISSIONE")]
        ATTESATRASMISSIONE,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="ESECUZIONETRASMISSIONE")]
        ESECUZIONETRASMISSIONE,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="TRASMISSIONEEFFETTUATA")]
        TRASMISSIONEEFFETTUATA,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="FILEVALIDATO")]
        FILEVALIDATO,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="FILEVALIDATOCONSEGNALAZIONE")]
        FILEVALIDATOCONSEGNALAZIONE,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="FILESCARTATO")]
        FILESCARTATO,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="TRASMISSIONEFALLITA")]
        TRASMISSIONEFALLITA,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="TRASMISSIONECONERRORI")]
        TRASMISSIONECONERRORI,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="REINOLTROEFFETTUATO")]
        REINOLTROEFFETTUATO,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="REINOLTROFALLITO")]
        REINOLTROFALLITO,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="REINOLTROCONERRORI")]
        REINOLTROCONERRORI,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="ATTESACONSERVAZIONE")]
        ATTESACONSERVAZIONE,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="ESECUZIONECONSERVAZIONE")]
        ESECUZIONECONSERVAZIONE,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="CONSERVAZIONEEFFETTUATA")]
        CONSERVAZIONEEFFETTUATA,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="CONSERVAZIONEFALLITA")]
        CONSERVAZIONEFALLITA,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="CONSERVAZIONECONERRORI")]
        CONSERVAZIONECONERRORI,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="ATTESASTORICIZZAZIONE")]
        ATTESASTORICIZZAZIONE,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="ESECUZIONESTORICIZZAZIONE")]
        ESECUZIONESTORICIZZAZIONE,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="STORICIZZAZIONEEFFETTUATA")]
        STORICIZZAZIONEEFFETTUATA,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="STORICIZZAZIONEFALLITA")]
        STORICIZZAZIONEFALLITA,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="STORICIZZAZIONECONERRORI")]
        STORICIZZAZIONECONERRORI,
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public enum EnumRidProfiloDatiFattureEmesseInfoStatoElaborazioneEnumCom
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value="INELABORAZIONE")]
        INELABORAZIONE,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="INERRORE")]
        INERRORE,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="TRASMESSO")]
        TRASMESSO,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="ACCETTATO")]
        ACCETTATO,

        /// <summary>
        /// INELABORAZIONESDI, at 4, is a separate member from INELABORAZIONE at 0. Its distinct
        /// Value keeps the two apart on the wire.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="INELABORAZIONESDI")]
        INELABORAZIONESDI,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="VALIDATOSDI")]
        VALIDATOSDI,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="VALIDATOSDICONSEGNALAZIONE")]
        VALIDATOSDICONSEGNALAZIONE,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="SCARTATOSDI")]
        SCARTATOSDI,

        /// <summary>
        /// ANNULLATO is 8 here, while in both 33-member Stato enums it is 0. Only the name and
        /// string are shared.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ANNULLATO")]
        ANNULLATO,

        /// <summary>
        /// RETTIFICATO is 9, the highest value here, compared with 3 in the Stato enums. A plain
        /// cast from an int such as 10 still compiles and runs, but Enum.IsDefined returns false
        /// for it and no EnumMember Value exists to write it out.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="RETTIFICATO")]
        RETTIFICATO,
    }
}
