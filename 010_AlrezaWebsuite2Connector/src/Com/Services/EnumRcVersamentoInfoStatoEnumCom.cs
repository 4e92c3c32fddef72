/*
 * Declares the data-contract enum for the overall state of a versamento. Each value crosses the
 * service boundary as the uppercase string in its EnumMember Value, not as its integer. Apart from
 * APERTO, SOSPESO and CHIUSO, members form phase groups that repeat one suffix order: ATTESA,
 * ESECUZIONE, EFFETTUATA, FALLITA, CONERRORI, each numbered consecutively. Renaming a C# member
 * leaves the serialized text unchanged because Value is set explicitly. Editing a Value string
 * changes the text that is written and expected on the wire.
 */
namespace Alreza.Websuite2.Connector.Com.Services
{
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Stati dei versamenti
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum EnumRcVersamentoInfoStatoEnumCom
    {
        /// <summary>
        /// APERTO is the zero value, so default(EnumRcVersamentoInfoStatoEnumCom) and any
        /// unassigned field of this type read as APERTO.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="APERTO")]
        APERTO = 0,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="SOSPESO")]
        SOSPESO = 1,

        /// <summary>
        /// Here the indexing group sits at 2 to 6, between SOSPESO and CHIUSO. In
        /// EnumRcVersamentoResponseStatoEnumCom the same names are numbered 42 to 46.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ATTESAINDICIZZAZIONE")]
        ATTESAINDICIZZAZIONE = 2,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="ESECUZIONEINDICIZZAZIONE")]
        ESECUZIONEINDICIZZAZIONE = 3,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="INDICIZZAZIONEEFFETTUATA")]
        INDICIZZAZIONEEFFETTUATA = 4,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="INDICIZZAZIONEFALLITA")]
        INDICIZZAZIONEFALLITA = 5,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="INDICIZZAZIONECONERRORI")]
        INDICIZZAZIONECONERRORI = 6,

        /// <summary>
        /// CHIUSO is 7 here but 2 in EnumRcVersamentoResponseStatoEnumCom, so mapping between the
        /// two enums has to go by name or serialized string. An integer cast of 7 into the response
        /// enum yields PREVERIFICACONERRORI.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CHIUSO")]
        CHIUSO = 7,

        /// <summary>
        /// Each full phase group spans five consecutive integers in the same suffix order. For
        /// pre-verification, 8 is the ATTESA member, 9 ESECUZIONE, 10 EFFETTUATA, 11 FALLITA and 12
        /// CONERRORI.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ATTESAPREVERIFICA")]
        ATTESAPREVERIFICA = 8,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="ESECUZIONEPREVERIFICA")]
        ESECUZIONEPREVERIFICA = 9,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="PREVERIFICAEFFETTUATA")]
        PREVERIFICAEFFETTUATA = 10,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="PREVERIFICAFALLITA")]
        PREVERIFICAFALLITA = 11,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="PREVERIFICACONERRORI")]
        PREVERIFICACONERRORI = 12,

        /// <summary>
        /// Values are assigned explicitly, so adding a member in the middle does not renumber later
        /// ones. Any code that stores these integers depends on these exact numbers.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ATTESAPREELABORAZIONE")]
        ATTESAPREELABORAZIONE = 13,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="ESECUZIONEPREELABORAZIONE")]
        ESECUZIONEPREELABORAZIONE = 14,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="PREELABORAZIONEEFFETTUATA")]
        PREELABORAZIONEEFFETTUATA = 15,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="PREELABORAZIONEFALLITA")]
        PREELABORAZIONEFALLITA = 16,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="PREELABORAZIONECONERRORI")]
        PREELABORAZIONECONERRORI = 17,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="ATTESAELABORAZIONE")]
        ATTESAELABORAZIONE = 18,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="ESECUZIONEELABORAZIONE")]
        ESECUZIONEELABORAZIONE = 19,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="ELABORAZIONEEFFETTUATA")]
        ELABORAZIONEEFFETTUATA = 20,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="ELABORAZIONEFALLITA")]
        ELABORAZIONEFALLITA = 21,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="ELABORAZIONECONERRORI")]
        ELABORAZIONECONERRORI = 22,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="ATTESAVERIFICA")]
        ATTESAVERIFICA = 23,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="ESECUZIONEVERIFICA")]
        ESECUZIONEVERIFICA = 24,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="VERIFICAEFFETTUATA")]
        VERIFICAEFFETTUATA = 25,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="VERIFICAFALLITA")]
        VERIFICAFALLITA = 26,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="VERIFICACONERRORI")]
        VERIFICACONERRORI = 27,

        /// <summary>
        /// Group starts follow 8 + 5n from pre-verification onward. Packaging is the fifth group (n
        /// = 4), so it starts at 8 + 20 = 28; conservation starts at 33 and storicizzazione at 38.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ATTESAPACCHETTIZZAZIONE")]
        ATTESAPACCHETTIZZAZIONE = 28,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="ESECUZIONEPACCHETTIZZAZIONE")]
        ESECUZIONEPACCHETTIZZAZIONE = 29,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="PACCHETTIZZAZIONEEFFETTUATA")]
        PACCHETTIZZAZIONEEFFETTUATA = 30,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="PACCHETTIZZAZIONEFALLITA")]
        PACCHETTIZZAZIONEFALLITA = 31,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="PACCHETTIZZAZIONECONERRORI")]
        PACCHETTIZZAZIONECONERRORI = 32,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="ATTESACONSERVAZIONE")]
        ATTESACONSERVAZIONE = 33,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="ESECUZIONECONSERVAZIONE")]
        ESECUZIONECONSERVAZIONE = 34,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="CONSERVAZIONEEFFETTUATA")]
        CONSERVAZIONEEFFETTUATA = 35,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="CONSERVAZIONEFALLITA")]
        CONSERVAZIONEFALLITA = 36,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="CONSERVAZIONECONERRORI")]
        CONSERVAZIONECONERRORI = 37,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="ATTESASTORICIZZAZIONE")]
        ATTESASTORICIZZAZIONE = 38,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="ESECUZIONESTORICIZZAZIONE")]
        ESECUZIONESTORICIZZAZIONE = 39,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="STORICIZZAZIONEEFFETTUATA")]
        STORICIZZAZIONEEFFETTUATA = 40,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="STORICIZZAZIONEFALLITA")]
        STORICIZZAZIONEFALLITA = 41,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="STORICIZZAZIONECONERRORI")]
        STORICIZZAZIONECONERRORI = 42,

        /// <summary>
        /// The cancellation group has four members, ATTESA, ESECUZIONE, FALLITA and CONERRORI at 43
        /// to 46. The five-step offset rule does not hold inside it.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ATTESACANCELLAZIONE")]
        ATTESACANCELLAZIONE = 43,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="ESECUZIONECANCELLAZIONE")]
        ESECUZIONECANCELLAZIONE = 44,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="CANCELLAZIONEFALLITA")]
        CANCELLAZIONEFALLITA = 45,

        /// <summary>
        /// 46 is the highest value. With DataContractSerializer, an integer outside 0 to 46 has no
        /// EnumMember entry and cannot be written as text.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CANCELLAZIONECONERRORI")]
        CANCELLAZIONECONERRORI = 46,
    }
}
