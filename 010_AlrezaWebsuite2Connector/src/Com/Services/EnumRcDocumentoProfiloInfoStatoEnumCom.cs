/*
 * Defines the status values of a document on one integer scale: a single starting value at 0,
 * followed by four stages, each spelled out as a run of five consecutive values. The enum carries
 * DataContractAttribute and every member carries EnumMemberAttribute with no Value. The data
 * contract serializer therefore writes each status by its member name. Renaming a member changes
 * what travels, while renumbering only affects code that casts to or from int.
 */
namespace Alreza.Websuite2.Connector.Com.Services
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.Runtime.Serialization.DataContractAttribute()]
    public enum EnumRcDocumentoProfiloInfoStatoEnumCom : int {
        
        /// <summary>
        /// Being 0, this is also what a field of this type holds when it is never assigned.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PRESOINCARICO = 0,
        
        /// <summary>
        /// The stage runs start at 1, 6, 11 and 16. Within a run, the ATTESA, ESECUZIONE,
        /// EFFETTUATA, FALLITA and CONERRORI forms sit at offsets 0 to 4, so MARCATURAFALLITA is 6
        /// + 3 = 9.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ATTESAFIRMA = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ESECUZIONEFIRMA = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FIRMAEFFETTUATA = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FIRMAFALLITA = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FIRMACONERRORI = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ATTESAMARCATURA = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ESECUZIONEMARCATURA = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MARCATURAEFFETTUATA = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MARCATURAFALLITA = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MARCATURACONERRORI = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ATTESAVALIDAZIONE = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ESECUZIONEVALIDAZIONE = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VALIDAZIONEEFFETTUATA = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VALIDAZIONEFALLITA = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VALIDAZIONECONERRORI = 15,
        
        /// <summary>
        /// This is the last run, 16 to 20, so a stage appended after CONSERVAZIONECONERRORI would
        /// start at 21.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ATTESACONSERVAZIONE = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ESECUZIONECONSERVAZIONE = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CONSERVAZIONEEFFETTUATA = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CONSERVAZIONEFALLITA = 19,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CONSERVAZIONECONERRORI = 20,
    }
}
