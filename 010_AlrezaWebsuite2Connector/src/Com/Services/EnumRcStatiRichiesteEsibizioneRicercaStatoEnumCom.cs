/*
 * Gives a second set of request states that copies EnumRcRichiestaEsibizioneInfoStatoEnumCom
 * member for member: the same 41 names and the same numbers, 0 to 40. Every member carries
 * EnumMemberAttribute under DataContractAttribute, so a value travels as its name. A state read
 * from one enum can therefore be cast or parsed into this one without a lookup table.
 */
namespace Alreza.Websuite2.Connector.Com.Services
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.Runtime.Serialization.DataContractAttribute()]
    public enum EnumRcStatiRichiesteEsibizioneRicercaStatoEnumCom : int {
        
        /// <summary>
        /// PRESAINCARICO stands alone at 0 and is the default an unassigned field takes, so a field
        /// left unset reads as this state rather than as none.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PRESAINCARICO = 0,
        
        /// <summary>
        /// Values 1 to 5 form the only group whose members are ATTESA, CONFERMATA, RESPINTA,
        /// FALLITA and CONERRORI. Every later group uses ESECUZIONE and EFFETTUATA in place of
        /// CONFERMATA and RESPINTA.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ATTESAAPPROVAZIONE = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        APPROVAZIONECONFERMATA = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        APPROVAZIONERESPINTA = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        APPROVAZIONEFALLITA = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        APPROVAZIONECONERRORI = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ATTESAPREELABORAZIONE = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ESECUZIONEPREELABORAZIONE = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PREELABORAZIONEEFFETTUATA = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PREELABORAZIONEFALLITA = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PREELABORAZIONECONERRORI = 10,
        
        /// <summary>
        /// Counting the approvazione group as 0, ELABORAZIONEINDICE is group 2 and starts at 1 + 5
        /// × 2 = 11. Its FALLITA form sits at offset 3, giving 14. The same arithmetic holds for
        /// every group up to STORICIZZAZIONE at 36.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ATTESAELABORAZIONEINDICE = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ESECUZIONEELABORAZIONEINDICE = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ELABORAZIONEINDICEEFFETTUATA = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ELABORAZIONEINDICEFALLITA = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ELABORAZIONEINDICECONERRORI = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ATTESAFIRMAINDICE = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ESECUZIONEFIRMAINDICE = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FIRMAINDICEEFFETTUATA = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FIRMAINDICEFALLITA = 19,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FIRMAINDICECONERRORI = 20,
        
        /// <summary>
        /// Because each group holds five consecutive numbers, a range test from 21 to 25 inclusive
        /// covers exactly the MARCATURAINDICE states.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ATTESAMARCATURAINDICE = 21,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ESECUZIONEMARCATURAINDICE = 22,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MARCATURAINDICEEFFETTUATA = 23,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MARCATURAINDICEFALLITA = 24,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MARCATURAINDICECONERRORI = 25,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ATTESAPRODUZIONE = 26,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ESECUZIONEPRODUZIONE = 27,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PRODUZIONEEFFETTUATA = 28,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PRODUZIONEFALLITA = 29,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PRODUZIONECONERRORI = 30,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ATTESACONSERVAZIONEINDICE = 31,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ESECUZIONECONSERVAZIONEINDICE = 32,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CONSERVAZIONEINDICEEFFETTUATA = 33,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CONSERVAZIONEINDICEFALLITA = 34,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CONSERVAZIONEINDICECONERRORI = 35,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ATTESASTORICIZZAZIONE = 36,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ESECUZIONESTORICIZZAZIONE = 37,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        STORICIZZAZIONEEFFETTUATA = 38,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        STORICIZZAZIONEFALLITA = 39,
        
        /// <summary>
        /// Any member added here needs the same name and number in
        /// EnumRcRichiestaEsibizioneInfoStatoEnumCom. Otherwise a cast between the two maps it to a
        /// different or unnamed value, and a parse by name fails.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        STORICIZZAZIONECONERRORI = 40,
    }
}
