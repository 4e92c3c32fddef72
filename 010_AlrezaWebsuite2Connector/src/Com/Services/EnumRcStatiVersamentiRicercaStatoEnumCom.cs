/*
 * Enumerates 47 states, numbered 0 to 46, on a single scale: three standalone values first, then
 * stage groups of consecutive values, each exchanged by member name under the enum's
 * DataContractAttribute. Most groups have five members in the ATTESA, ESECUZIONE, EFFETTUATA,
 * FALLITA, CONERRORI order. The CANCELLAZIONE group has four, so the numbering after it shifts by
 * one, and range checks must use the listed numbers rather than a fixed stride.
 */
namespace Alreza.Websuite2.Connector.Com.Services
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.Runtime.Serialization.DataContractAttribute()]
    public enum EnumRcStatiVersamentiRicercaStatoEnumCom : int {
        
        /// <summary>
        /// APERTO, SOSPESO and CHIUSO, at 0 to 2, belong to no stage group. APERTO, as 0, is also
        /// what an unassigned field holds.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        APERTO = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SOSPESO = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CHIUSO = 2,
        
        /// <summary>
        /// The first group starts at 3, so up to CANCELLAZIONE a group k (with PREVERIFICA as 0)
        /// starts at 3 + 5k. VERIFICA is k = 3, starting at 18, and VERIFICACONERRORI is 18 + 4 =
        /// 22.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ATTESAPREVERIFICA = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ESECUZIONEPREVERIFICA = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PREVERIFICAEFFETTUATA = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PREVERIFICAFALLITA = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PREVERIFICACONERRORI = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ATTESAPREELABORAZIONE = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ESECUZIONEPREELABORAZIONE = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PREELABORAZIONEEFFETTUATA = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PREELABORAZIONEFALLITA = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PREELABORAZIONECONERRORI = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ATTESAELABORAZIONE = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ESECUZIONEELABORAZIONE = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ELABORAZIONEEFFETTUATA = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ELABORAZIONEFALLITA = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ELABORAZIONECONERRORI = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ATTESAVERIFICA = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ESECUZIONEVERIFICA = 19,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VERIFICAEFFETTUATA = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VERIFICAFALLITA = 21,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VERIFICACONERRORI = 22,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ATTESAPACCHETTIZZAZIONE = 23,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ESECUZIONEPACCHETTIZZAZIONE = 24,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PACCHETTIZZAZIONEEFFETTUATA = 25,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PACCHETTIZZAZIONEFALLITA = 26,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PACCHETTIZZAZIONECONERRORI = 27,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ATTESACONSERVAZIONE = 28,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ESECUZIONECONSERVAZIONE = 29,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CONSERVAZIONEEFFETTUATA = 30,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CONSERVAZIONEFALLITA = 31,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CONSERVAZIONECONERRORI = 32,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ATTESASTORICIZZAZIONE = 33,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ESECUZIONESTORICIZZAZIONE = 34,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        STORICIZZAZIONEEFFETTUATA = 35,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        STORICIZZAZIONEFALLITA = 36,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        STORICIZZAZIONECONERRORI = 37,
        
        /// <summary>
        /// CANCELLAZIONE lists ATTESA, ESECUZIONE, FALLITA and CONERRORI at 38 to 41 with no
        /// EFFETTUATA form, so its FALLITA sits at offset 2 rather than 3. Code that maps an
        /// outcome to a member by offset has to treat this group on its own.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ATTESACANCELLAZIONE = 38,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ESECUZIONECANCELLAZIONE = 39,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CANCELLAZIONEFALLITA = 40,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CANCELLAZIONECONERRORI = 41,
        
        /// <summary>
        /// INDICIZZAZIONE starts at 42, one less than the 3 + 5 × 8 = 43 that the five-member
        /// stride would give, because the group before it is shorter. Its FALLITA is 42 + 3 = 45.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ATTESAINDICIZZAZIONE = 42,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ESECUZIONEINDICIZZAZIONE = 43,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INDICIZZAZIONEEFFETTUATA = 44,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INDICIZZAZIONEFALLITA = 45,
        
        /// <summary>
        /// 46 is the highest value, so a new group appended after it would start at 47.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INDICIZZAZIONECONERRORI = 46,
    }
}
