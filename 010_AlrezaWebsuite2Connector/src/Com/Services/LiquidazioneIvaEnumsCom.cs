/*
 * Declares status and error-code enumerations that travel as fixed strings, plus one late-bound
 * COM interface. Each enum is a data contract whose members carry an EnumMember value spelled
 * exactly like the member name, so DataContractSerializer writes and reads that text. The
 * underlying integers come only from declaration order. Several enums share member names but order
 * them differently, so moving a value from one type to another has to go by name, not by integer
 * cast. The interface fixes a GUID and a dispatch id so late-bound callers can bind to its single
 * property.
 */
namespace Alreza.Websuite2.Connector.Com.Services {
    using System.Web;
    using System.Collections.Concurrent;
    using System.IO.Compression;
    using System.Runtime.Serialization;
    using System.Runtime.InteropServices;
    using System.Xml.Serialization;
    using Newtonsoft.Json.Linq;
    using Alreza.Websuite2;
    using Alreza.Websuite2.Connector;
    using Services = Alreza.Websuite2.Connector.Services;
    
    /// <summary>
    /// With DataContract on the enum, DataContractSerializer treats it as opt-in: only members
    /// marked EnumMember can be serialized, and writing an undeclared value such as a cast integer
    /// 99 raises a SerializationException instead of emitting a number. Integers follow declaration
    /// order from zero, so PRESAINCARICO is 0 and STORICIZZAZIONECONERRORI is 26; inserting a
    /// member mid-list shifts every later number while the serialized strings stay the same.
    /// </summary>
    [DataContractAttribute()]
    public enum EnumRlqLiquidazIvaTrasmissioneInfoStatoEnumCom {
        
        /// <summary>
        /// The Value repeats the member name, so the wire text is the name itself. Renaming the
        /// member while keeping this Value still writes the old text. Changing the Value breaks
        /// peers that expect the current spelling.
        /// </summary>
        [EnumMemberAttribute(Value="PRESAINCARICO")]
        PRESAINCARICO,
        
        [EnumMemberAttribute(Value="ATTESAFIRMA")]
        ATTESAFIRMA,
        
        [EnumMemberAttribute(Value="ESECUZIONEFIRMA")]
        ESECUZIONEFIRMA,
        
        [EnumMemberAttribute(Value="FIRMAEFFETTUATA")]
        FIRMAEFFETTUATA,
        
        [EnumMemberAttribute(Value="FIRMAFALLITA")]
        FIRMAFALLITA,
        
        [EnumMemberAttribute(Value="FIRMACONERRORI")]
        FIRMACONERRORI,
        
        [EnumMemberAttribute(Value="ATTESATRASMISSIONE")]
        ATTESATRASMISSIONE,
        
        [EnumMemberAttribute(Value="ESECUZIONETRASMISSIONE")]
        ESECUZIONETRASMISSIONE,
        
        [EnumMemberAttribute(Value="TRASMISSIONEEFFETTUATA")]
        TRASMISSIONEEFFETTUATA,
        
        /// <summary>
        /// The three FILE states sit between the transmission-done and transmission-failed states
        /// and are numbered 9, 10 and 11. In EnumRlqStatoSdINotificheStatoEnumCom the same names
        /// are 0 to 2, so FILEVALIDATO here must not be cast to that type.
        /// </summary>
        [EnumMemberAttribute(Value="FILEVALIDATO")]
        FILEVALIDATO,
        
        [EnumMemberAttribute(Value="FILEVALIDATOCONSEGNALAZIONE")]
        FILEVALIDATOCONSEGNALAZIONE,
        
        [EnumMemberAttribute(Value="FILESCARTATO")]
        FILESCARTATO,
        
        [EnumMemberAttribute(Value="TRASMISSIONEFALLITA")]
        TRASMISSIONEFALLITA,
        
        [EnumMemberAttribute(Value="TRASMISSIONECONERRORI")]
        TRASMISSIONECONERRORI,
        
        /// <summary>
        /// The resend states, numbered 14 to 16, appear only in this enum and the next one. Code
        /// mapping into the lavorazione enums below has no counterpart for them.
        /// </summary>
        [EnumMemberAttribute(Value="REINOLTROEFFETTUATO")]
        REINOLTROEFFETTUATO,
        
        [EnumMemberAttribute(Value="REINOLTROFALLITO")]
        REINOLTROFALLITO,
        
        [EnumMemberAttribute(Value="REINOLTROCONERRORI")]
        REINOLTROCONERRORI,
        
        /// <summary>
        /// ATTESACONSERVAZIONE is 17 here but 11 in the two 21-member enums below. An integer cast
        /// between those types would land on ESECUZIONECONSERVAZIONE-range mismatches, so convert
        /// by name.
        /// </summary>
        [EnumMemberAttribute(Value="ATTESACONSERVAZIONE")]
        ATTESACONSERVAZIONE,
        
        [EnumMemberAttribute(Value="ESECUZIONECONSERVAZIONE")]
        ESECUZIONECONSERVAZIONE,
        
        [EnumMemberAttribute(Value="CONSERVAZIONEEFFETTUATA")]
        CONSERVAZIONEEFFETTUATA,
        
        [EnumMemberAttribute(Value="CONSERVAZIONEFALLITA")]
        CONSERVAZIONEFALLITA,
        
        [EnumMemberAttribute(Value="CONSERVAZIONECONERRORI")]
        CONSERVAZIONECONERRORI,
        
        [EnumMemberAttribute(Value="ATTESASTORICIZZAZIONE")]
        ATTESASTORICIZZAZIONE,
        
        [EnumMemberAttribute(Value="ESECUZIONESTORICIZZAZIONE")]
        ESECUZIONESTORICIZZAZIONE,
        
        [EnumMemberAttribute(Value="STORICIZZAZIONEEFFETTUATA")]
        STORICIZZAZIONEEFFETTUATA,
        
        [EnumMemberAttribute(Value="STORICIZZAZIONEFALLITA")]
        STORICIZZAZIONEFALLITA,
        
        [EnumMemberAttribute(Value="STORICIZZAZIONECONERRORI")]
        STORICIZZAZIONECONERRORI,
    }
    
    /// <summary>
    /// Declares the same 27 members in the same order as the enum above, so their integers coincide
    /// member for member. Editing only one of the two lists would break any numeric conversion
    /// between them, though by-name conversion would still work for unchanged names.
    /// </summary>
    [DataContractAttribute()]
    public enum EnumRlqNotificaInfoStatoEnumCom {
        
        [EnumMemberAttribute(Value="PRESAINCARICO")]
        PRESAINCARICO,
        
        [EnumMemberAttribute(Value="ATTESAFIRMA")]
        ATTESAFIRMA,
        
        [EnumMemberAttribute(Value="ESECUZIONEFIRMA")]
        ESECUZIONEFIRMA,
        
        [EnumMemberAttribute(Value="FIRMAEFFETTUATA")]
        FIRMAEFFETTUATA,
        
        [EnumMemberAttribute(Value="FIRMAFALLITA")]
        FIRMAFALLITA,
        
        [EnumMemberAttribute(Value="FIRMACONERRORI")]
        FIRMACONERRORI,
        
        [EnumMemberAttribute(Value="ATTESATRASMISSIONE")]
        ATTESATRASMISSIONE,
        
        [EnumMemberAttribute(Value="ESECUZIONETRASMISSIONE")]
        ESECUZIONETRASMISSIONE,
        
        [EnumMemberAttribute(Value="TRASMISSIONEEFFETTUATA")]
        TRASMISSIONEEFFETTUATA,
        
        [EnumMemberAttribute(Value="FILEVALIDATO")]
        FILEVALIDATO,
        
        [EnumMemberAttribute(Value="FILEVALIDATOCONSEGNALAZIONE")]
        FILEVALIDATOCONSEGNALAZIONE,
        
        [EnumMemberAttribute(Value="FILESCARTATO")]
        FILESCARTATO,
        
        [EnumMemberAttribute(Value="TRASMISSIONEFALLITA")]
        TRASMISSIONEFALLITA,
        
        [EnumMemberAttribute(Value="TRASMISSIONECONERRORI")]
        TRASMISSIONECONERRORI,
        
        [EnumMemberAttribute(Value="REINOLTROEFFETTUATO")]
        REINOLTROEFFETTUATO,
        
        [EnumMemberAttribute(Value="REINOLTROFALLITO")]
        REINOLTROFALLITO,
        
        [EnumMemberAttribute(Value="REINOLTROCONERRORI")]
        REINOLTROCONERRORI,
        
        [EnumMemberAttribute(Value="ATTESACONSERVAZIONE")]
        ATTESACONSERVAZIONE,
        
        [EnumMemberAttribute(Value="ESECUZIONECONSERVAZIONE")]
        ESECUZIONECONSERVAZIONE,
        
        [EnumMemberAttribute(Value="CONSERVAZIONEEFFETTUATA")]
        CONSERVAZIONEEFFETTUATA,
        
        [EnumMemberAttribute(Value="CONSERVAZIONEFALLITA")]
        CONSERVAZIONEFALLITA,
        
        [EnumMemberAttribute(Value="CONSERVAZIONECONERRORI")]
        CONSERVAZIONECONERRORI,
        
        [EnumMemberAttribute(Value="ATTESASTORICIZZAZIONE")]
        ATTESASTORICIZZAZIONE,
        
        [EnumMemberAttribute(Value="ESECUZIONESTORICIZZAZIONE")]
        ESECUZIONESTORICIZZAZIONE,
        
        [EnumMemberAttribute(Value="STORICIZZAZIONEEFFETTUATA")]
        STORICIZZAZIONEEFFETTUATA,
        
        [EnumMemberAttribute(Value="STORICIZZAZIONEFALLITA")]
        STORICIZZAZIONEFALLITA,
        
        [EnumMemberAttribute(Value="STORICIZZAZIONECONERRORI")]
        STORICIZZAZIONECONERRORI,
    }
    
    /// <summary>
    /// Templating and validation stages replace the signing, transmission and resend stages of the
    /// two enums above, giving 21 members numbered 0 to 20. The conservation and historicization
    /// tail reuses the names from above but with different numbers; for example,
    /// STORICIZZAZIONECONERRORI is 20 here and 26 there.
    /// </summary>
    [DataContractAttribute()]
    public enum EnumRlqNotificaLiquidazIvaInfoStatoEnumCom {
        
        [EnumMemberAttribute(Value="PRESAINCARICO")]
        PRESAINCARICO,
        
        [EnumMemberAttribute(Value="ATTESATEMPLATIZZAZIONE")]
        ATTESATEMPLATIZZAZIONE,
        
        [EnumMemberAttribute(Value="ESECUZIONETEMPLATIZZAZIONE")]
        ESECUZIONETEMPLATIZZAZIONE,
        
        [EnumMemberAttribute(Value="TEMPLATIZZAZIONEEFFETTUATA")]
        TEMPLATIZZAZIONEEFFETTUATA,
        
        [EnumMemberAttribute(Value="TEMPLATIZZAZIONEFALLITA")]
        TEMPLATIZZAZIONEFALLITA,
        
        [EnumMemberAttribute(Value="TEMPLATIZZAZIONECONERRORI")]
        TEMPLATIZZAZIONECONERRORI,
        
        [EnumMemberAttribute(Value="ATTESAVALIDAZIONE")]
        ATTESAVALIDAZIONE,
        
        [EnumMemberAttribute(Value="ESECUZIONEVALIDAZIONE")]
        ESECUZIONEVALIDAZIONE,
        
        [EnumMemberAttribute(Value="VALIDAZIONEEFFETTUATA")]
        VALIDAZIONEEFFETTUATA,
        
        [EnumMemberAttribute(Value="VALIDAZIONEFALLITA")]
        VALIDAZIONEFALLITA,
        
        [EnumMemberAttribute(Value="VALIDAZIONECONERRORI")]
        VALIDAZIONECONERRORI,
        
        [EnumMemberAttribute(Value="ATTESACONSERVAZIONE")]
        ATTESACONSERVAZIONE,
        
        [EnumMemberAttribute(Value="ESECUZIONECONSERVAZIONE")]
        ESECUZIONECONSERVAZIONE,
        
        [EnumMemberAttribute(Value="CONSERVAZIONEEFFETTUATA")]
        CONSERVAZIONEEFFETTUATA,
        
        [EnumMemberAttribute(Value="CONSERVAZIONEFALLITA")]
        CONSERVAZIONEFALLITA,
        
        [EnumMemberAttribute(Value="CONSERVAZIONECONERRORI")]
        CONSERVAZIONECONERRORI,
        
        [EnumMemberAttribute(Value="ATTESASTORICIZZAZIONE")]
        ATTESASTORICIZZAZIONE,
        
        [EnumMemberAttribute(Value="ESECUZIONESTORICIZZAZIONE")]
        ESECUZIONESTORICIZZAZIONE,
        
        [EnumMemberAttribute(Value="STORICIZZAZIONEEFFETTUATA")]
        STORICIZZAZIONEEFFETTUATA,
        
        [EnumMemberAttribute(Value="STORICIZZAZIONEFALLITA")]
        STORICIZZAZIONEFALLITA,
        
        [EnumMemberAttribute(Value="STORICIZZAZIONECONERRORI")]
        STORICIZZAZIONECONERRORI,
    }

    /// <summary>
    /// Stato della lavorazione (RLQ_LiquidazIva)
    /// </summary>
    [DataContractAttribute()]
    public enum EnumRlqStatiLiquidazIvaRicercaStatoEnumCom {
        
        /// <summary>
        /// Lists the same 21 members in the same order as
        /// EnumRlqNotificaLiquidazIvaInfoStatoEnumCom, so values match numerically between the two.
        /// An uninitialized field of this type holds 0, which is PRESAINCARICO, and serializes as
        /// that state rather than being left out.
        /// </summary>
        [EnumMemberAttribute(Value="PRESAINCARICO")]
        PRESAINCARICO,
        
        [EnumMemberAttribute(Value="ATTESATEMPLATIZZAZIONE")]
        ATTESATEMPLATIZZAZIONE,
        
        [EnumMemberAttribute(Value="ESECUZIONETEMPLATIZZAZIONE")]
        ESECUZIONETEMPLATIZZAZIONE,
        
        [EnumMemberAttribute(Value="TEMPLATIZZAZIONEEFFETTUATA")]
        TEMPLATIZZAZIONEEFFETTUATA,
        
        [EnumMemberAttribute(Value="TEMPLATIZZAZIONEFALLITA")]
        TEMPLATIZZAZIONEFALLITA,
        
        [EnumMemberAttribute(Value="TEMPLATIZZAZIONECONERRORI")]
        TEMPLATIZZAZIONECONERRORI,
        
        [EnumMemberAttribute(Value="ATTESAVALIDAZIONE")]
        ATTESAVALIDAZIONE,
        
        [EnumMemberAttribute(Value="ESECUZIONEVALIDAZIONE")]
        ESECUZIONEVALIDAZIONE,
        
        [EnumMemberAttribute(Value="VALIDAZIONEEFFETTUATA")]
        VALIDAZIONEEFFETTUATA,
        
        [EnumMemberAttribute(Value="VALIDAZIONEFALLITA")]
        VALIDAZIONEFALLITA,
        
        [EnumMemberAttribute(Value="VALIDAZIONECONERRORI")]
        VALIDAZIONECONERRORI,
        
        [EnumMemberAttribute(Value="ATTESACONSERVAZIONE")]
        ATTESACONSERVAZIONE,
        
        [EnumMemberAttribute(Value="ESECUZIONECONSERVAZIONE")]
        ESECUZIONECONSERVAZIONE,
        
        [EnumMemberAttribute(Value="CONSERVAZIONEEFFETTUATA")]
        CONSERVAZIONEEFFETTUATA,
        
        [EnumMemberAttribute(Value="CONSERVAZIONEFALLITA")]
        CONSERVAZIONEFALLITA,
        
        [EnumMemberAttribute(Value="CONSERVAZIONECONERRORI")]
        CONSERVAZIONECONERRORI,
        
        [EnumMemberAttribute(Value="ATTESASTORICIZZAZIONE")]
        ATTESASTORICIZZAZIONE,
        
        [EnumMemberAttribute(Value="ESECUZIONESTORICIZZAZIONE")]
        ESECUZIONESTORICIZZAZIONE,
        
        [EnumMemberAttribute(Value="STORICIZZAZIONEEFFETTUATA")]
        STORICIZZAZIONEEFFETTUATA,
        
        [EnumMemberAttribute(Value="STORICIZZAZIONEFALLITA")]
        STORICIZZAZIONEFALLITA,
        
        [EnumMemberAttribute(Value="STORICIZZAZIONECONERRORI")]
        STORICIZZAZIONECONERRORI,
    }
    
    [DataContractAttribute()]
    public enum EnumRlqStatoElaborazioneLiquidazIvaTrasmissioneStatoEnumCom {
        
        /// <summary>
        /// This coarser set has nine states, numbered 0 to 8. None of its names appear in the
        /// status enums above, so translating from those needs an explicit mapping rather than a
        /// name match.
        /// </summary>
        [EnumMemberAttribute(Value="INELABORAZIONE")]
        INELABORAZIONE,
        
        [EnumMemberAttribute(Value="INERRORE")]
        INERRORE,
        
        [EnumMemberAttribute(Value="TRASMESSO")]
        TRASMESSO,
        
        [EnumMemberAttribute(Value="INELABORAZIONESDI")]
        INELABORAZIONESDI,
        
        [EnumMemberAttribute(Value="VALIDATOSDI")]
        VALIDATOSDI,
        
        [EnumMemberAttribute(Value="VALIDATOSDICONSEGNALAZIONE")]
        VALIDATOSDICONSEGNALAZIONE,
        
        [EnumMemberAttribute(Value="SCARTATOSDI")]
        SCARTATOSDI,
        
        [EnumMemberAttribute(Value="CONSERVATO")]
        CONSERVATO,
        
        [EnumMemberAttribute(Value="STORICIZZATO")]
        STORICIZZATO,
    }
    
    [DataContractAttribute()]
    public enum EnumRlqStatoSdINotificheStatoEnumCom {
        
        /// <summary>
        /// Holds only the three FILE outcomes, numbered 0 to 2. The same names are 9 to 11 in the
        /// first two enums, so conversion must go by name; for example, FILESCARTATO is 2 here and
        /// 11 there.
        /// </summary>
        [EnumMemberAttribute(Value="FILEVALIDATO")]
        FILEVALIDATO,
        
        [EnumMemberAttribute(Value="FILEVALIDATOCONSEGNALAZIONE")]
        FILEVALIDATOCONSEGNALAZIONE,
        
        [EnumMemberAttribute(Value="FILESCARTATO")]
        FILESCARTATO,
    }
    
    [DataContractAttribute()]
    public enum EnumRlqTipoDiStatoNotificheTipoEnumCom {
        
        /// <summary>
        /// Has two members: STATIINTERNI is 0 and is therefore the value of any unset field of this
        /// type, while NOTIFICHESDI is 1.
        /// </summary>
        [EnumMemberAttribute(Value="STATIINTERNI")]
        STATIINTERNI,
        
        [EnumMemberAttribute(Value="NOTIFICHESDI")]
        NOTIFICHESDI,
    }
    
    /// <summary>
    /// Codici errore relativi alla lavorazione dei dettagli di versamento
    /// </summary>
    [DataContractAttribute()]
    public enum ErroriDettVersamentiClassiConsEnumCom {
        
        /// <summary>
        /// ERROREGENERICO comes first and is 0, so a default or unset value of this enum reads as
        /// the generic error rather than as no error. No member stands for success.
        /// </summary>
        [EnumMemberAttribute(Value="ERROREGENERICO")]
        ERROREGENERICO,
        
        [EnumMemberAttribute(Value="ERRORECERTIFICATOFIRMA")]
        ERRORECERTIFICATOFIRMA,
        
        [EnumMemberAttribute(Value="ERROREVERIFICADOCUMENTI")]
        ERROREVERIFICADOCUMENTI,
        
        [EnumMemberAttribute(Value="ERROREVERIFICAALLEGATI")]
        ERROREVERIFICAALLEGATI,
    }
    
    /// <summary>
    /// The fixed GUID is the interface's COM identity. Clients compiled against it look the
    /// interface up by this identifier, so changing it stops them from finding it.
    /// InterfaceIsIDispatch exposes the interface only through IDispatch, so callers bind late by
    /// name and dispatch id rather than through a vtable.
    /// </summary>
    [GuidAttribute("32B13249-568A-4ECC-BB8F-601B9F91DFA5")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ICriterioOrdinamentoSequenzaCom {
        
        /// <summary>
        /// Dispatch id 1 is the number late-bound callers pass to Invoke for both the getter and
        /// the setter of Field. Callers that cached it after a GetIDsOfNames lookup rely on it
        /// staying 1, so adding members must not reuse or renumber it.
        /// </summary>
        [DispIdAttribute(1)]
        NullableCriterioOrdinamentoSequenzaFieldEnumCom Field { get; set; }
    }
}
