/*
 * Defines status codes that COM clients can read. Each code has an explicit number and a
 * DataContract name identical to its member name.
 */
using System.Runtime.Serialization;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM copy of RcAllegatoInfo.StatoEnum, member for member and number for number.
    /// </summary>
    [DataContract]
    public enum EnumRcAllegatoInfoStatoEnumCom
    {
        /// <summary>
        /// Code 0 stands alone, and an unset field of this enum holds 0.
        /// </summary>
        [EnumMember(Value = "PRESOINCARICO")]
        PRESOINCARICO = 0,

        /// <summary>
        /// Values 1 to 20 form four blocks of five: FIRMA, MARCATURA, VALIDAZIONE and
        /// CONSERVAZIONE. Each block holds the ATTESA, ESECUZIONE, EFFETTUATA, FALLITA and
        /// CONERRORI forms in that order. So (value - 1) / 5 gives the block and (value - 1) % 5
        /// gives the step. For example, 13 gives block 2 and step 2, which is
        /// VALIDAZIONEEFFETTUATA.
        /// </summary>
        [EnumMember(Value = "ATTESAFIRMA")]
        ATTESAFIRMA = 1,

        [EnumMember(Value = "ESECUZIONEFIRMA")]
        ESECUZIONEFIRMA = 2,

        [EnumMember(Value = "FIRMAEFFETTUATA")]
        FIRMAEFFETTUATA = 3,

        [EnumMember(Value = "FIRMAFALLITA")]
        FIRMAFALLITA = 4,

        [EnumMember(Value = "FIRMACONERRORI")]
        FIRMACONERRORI = 5,

        /// <summary>
        /// The second block starts here: 6 - 1 = 5, so 5 / 5 = 1 and 5 % 5 = 0.
        /// </summary>
        [EnumMember(Value = "ATTESAMARCATURA")]
        ATTESAMARCATURA = 6,

        [EnumMember(Value = "ESECUZIONEMARCATURA")]
        ESECUZIONEMARCATURA = 7,

        [EnumMember(Value = "MARCATURAEFFETTUATA")]
        MARCATURAEFFETTUATA = 8,

        [EnumMember(Value = "MARCATURAFALLITA")]
        MARCATURAFALLITA = 9,

        [EnumMember(Value = "MARCATURACONERRORI")]
        MARCATURACONERRORI = 10,

        [EnumMember(Value = "ATTESAVALIDAZIONE")]
        ATTESAVALIDAZIONE = 11,

        [EnumMember(Value = "ESECUZIONEVALIDAZIONE")]
        ESECUZIONEVALIDAZIONE = 12,

        [EnumMember(Value = "VALIDAZIONEEFFETTUATA")]
        VALIDAZIONEEFFETTUATA = 13,

        [EnumMember(Value = "VALIDAZIONEFALLITA")]
        VALIDAZIONEFALLITA = 14,

        [EnumMember(Value = "VALIDAZIONECONERRORI")]
        VALIDAZIONECONERRORI = 15,

        [EnumMember(Value = "ATTESACONSERVAZIONE")]
        ATTESACONSERVAZIONE = 16,

        [EnumMember(Value = "ESECUZIONECONSERVAZIONE")]
        ESECUZIONECONSERVAZIONE = 17,

        [EnumMember(Value = "CONSERVAZIONEEFFETTUATA")]
        CONSERVAZIONEEFFETTUATA = 18,

        [EnumMember(Value = "CONSERVAZIONEFALLITA")]
        CONSERVAZIONEFALLITA = 19,

        [EnumMember(Value = "CONSERVAZIONECONERRORI")]
        CONSERVAZIONECONERRORI = 20
    }
}
