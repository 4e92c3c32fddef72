/*
 * Declares the data-contract enum for the versamento state returned in responses. It has the same
 * 47 names and Value strings as EnumRcVersamentoInfoStatoEnumCom, but different integers.
 * Converting by name or by serialized text maps each state correctly; an integer cast does not.
 * After APERTO, SOSPESO and CHIUSO at 0 to 2, the phase groups follow in the order ATTESA,
 * ESECUZIONE, EFFETTUATA, FALLITA, CONERRORI, with indexing placed last.
 */
namespace Alreza.Websuite2.Connector.Com.Services
{
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Stati dei RcVersamento
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum EnumRcVersamentoResponseStatoEnumCom
    {
        /// <summary>
        /// APERTO (0) and SOSPESO (1) are the only members whose integers equal those in
        /// EnumRcVersamentoInfoStatoEnumCom.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="APERTO")]
        APERTO = 0,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="SOSPESO")]
        SOSPESO = 1,

        /// <summary>
        /// CHIUSO is 2 here and 7 in the info enum.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CHIUSO")]
        CHIUSO = 2,

        /// <summary>
        /// From pre-verification through cancellation, each value here is 5 less than the same name
        /// in EnumRcVersamentoInfoStatoEnumCom, because the five indexing members come after these
        /// groups here. For example, ATTESAPREVERIFICA is 3 here and 8 there.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ATTESAPREVERIFICA")]
        ATTESAPREVERIFICA = 3,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="ESECUZIONEPREVERIFICA")]
        ESECUZIONEPREVERIFICA = 4,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="PREVERIFICAEFFETTUATA")]
        PREVERIFICAEFFETTUATA = 5,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="PREVERIFICAFALLITA")]
        PREVERIFICAFALLITA = 6,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="PREVERIFICACONERRORI")]
        PREVERIFICACONERRORI = 7,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="ATTESAPREELABORAZIONE")]
        ATTESAPREELABORAZIONE = 8,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="ESECUZIONEPREELABORAZIONE")]
        ESECUZIONEPREELABORAZIONE = 9,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="PREELABORAZIONEEFFETTUATA")]
        PREELABORAZIONEEFFETTUATA = 10,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="PREELABORAZIONEFALLITA")]
        PREELABORAZIONEFALLITA = 11,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="PREELABORAZIONECONERRORI")]
        PREELABORAZIONECONERRORI = 12,

        /// <summary>
        /// Groups start at 3 + 5n. For 16, (16 - 3) / 5 = 2 selects processing and (16 - 3) % 5 = 3
        /// selects FALLITA, giving ELABORAZIONEFALLITA.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ATTESAELABORAZIONE")]
        ATTESAELABORAZIONE = 13,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="ESECUZIONEELABORAZIONE")]
        ESECUZIONEELABORAZIONE = 14,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="ELABORAZIONEEFFETTUATA")]
        ELABORAZIONEEFFETTUATA = 15,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="ELABORAZIONEFALLITA")]
        ELABORAZIONEFALLITA = 16,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="ELABORAZIONECONERRORI")]
        ELABORAZIONECONERRORI = 17,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="ATTESAVERIFICA")]
        ATTESAVERIFICA = 18,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="ESECUZIONEVERIFICA")]
        ESECUZIONEVERIFICA = 19,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="VERIFICAEFFETTUATA")]
        VERIFICAEFFETTUATA = 20,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="VERIFICAFALLITA")]
        VERIFICAFALLITA = 21,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="VERIFICACONERRORI")]
        VERIFICACONERRORI = 22,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="ATTESAPACCHETTIZZAZIONE")]
        ATTESAPACCHETTIZZAZIONE = 23,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="ESECUZIONEPACCHETTIZZAZIONE")]
        ESECUZIONEPACCHETTIZZAZIONE = 24,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="PACCHETTIZZAZIONEEFFETTUATA")]
        PACCHETTIZZAZIONEEFFETTUATA = 25,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="PACCHETTIZZAZIONEFALLITA")]
        PACCHETTIZZAZIONEFALLITA = 26,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="PACCHETTIZZAZIONECONERRORI")]
        PACCHETTIZZAZIONECONERRORI = 27,

        /// <summary>
        /// Conservation is 28 to 32 here, 33 to 37 in the info enum and 6 to 10 in the
        /// document-state enums.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ATTESACONSERVAZIONE")]
        ATTESACONSERVAZIONE = 28,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="ESECUZIONECONSERVAZIONE")]
        ESECUZIONECONSERVAZIONE = 29,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="CONSERVAZIONEEFFETTUATA")]
        CONSERVAZIONEEFFETTUATA = 30,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="CONSERVAZIONEFALLITA")]
        CONSERVAZIONEFALLITA = 31,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="CONSERVAZIONECONERRORI")]
        CONSERVAZIONECONERRORI = 32,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="ATTESASTORICIZZAZIONE")]
        ATTESASTORICIZZAZIONE = 33,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="ESECUZIONESTORICIZZAZIONE")]
        ESECUZIONESTORICIZZAZIONE = 34,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="STORICIZZAZIONEEFFETTUATA")]
        STORICIZZAZIONEEFFETTUATA = 35,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="STORICIZZAZIONEFALLITA")]
        STORICIZZAZIONEFALLITA = 36,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="STORICIZZAZIONECONERRORI")]
        STORICIZZAZIONECONERRORI = 37,

        /// <summary>
        /// Cancellation has four members, 38 to 41, so the indexing group begins at 42.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ATTESACANCELLAZIONE")]
        ATTESACANCELLAZIONE = 38,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="ESECUZIONECANCELLAZIONE")]
        ESECUZIONECANCELLAZIONE = 39,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="CANCELLAZIONEFALLITA")]
        CANCELLAZIONEFALLITA = 40,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="CANCELLAZIONECONERRORI")]
        CANCELLAZIONECONERRORI = 41,

        /// <summary>
        /// ATTESAINDICIZZAZIONE is 42 here. Cast into EnumRcVersamentoInfoStatoEnumCom, 42 becomes
        /// STORICIZZAZIONECONERRORI.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ATTESAINDICIZZAZIONE")]
        ATTESAINDICIZZAZIONE = 42,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="ESECUZIONEINDICIZZAZIONE")]
        ESECUZIONEINDICIZZAZIONE = 43,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="INDICIZZAZIONEEFFETTUATA")]
        INDICIZZAZIONEEFFETTUATA = 44,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="INDICIZZAZIONEFALLITA")]
        INDICIZZAZIONEFALLITA = 45,

        /// <summary>
        /// Both state enums span 0 to 46, so their integer ranges coincide even though their
        /// mappings differ.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="INDICIZZAZIONECONERRORI")]
        INDICIZZAZIONECONERRORI = 46,
    }
}
