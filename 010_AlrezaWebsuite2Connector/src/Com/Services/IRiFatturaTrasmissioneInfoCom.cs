/*
 * Describes, for late-bound COM clients, a 13-member record at DispIds 1 to 13. It holds several
 * string identifiers, a RiUtenteInfoCom Utente, a RiFatturaTrasmissioneAooUOInfoCom AooUO, and a
 * ProfiliFattura collection of ListRiFatturaProfiloTrasmissioneInfo entries.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("9102DFA1-9A6A-4F7C-A1DB-B81A2CB9CD4D")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRiFatturaTrasmissioneInfoCom
    {
        /// <summary>
        /// Identificativo, IdEsterno and IdentificativoFatturaTrasmissione are three distinct
        /// string members, while IdentificativoSdI at DispId 2 is a NullableInt64Com, so each is
        /// read and written on its own.
        /// </summary>
        [DispId(1)]
        string Identificativo { get; set; }
        [DispId(2)]
        NullableInt64Com IdentificativoSdI { get; set; }
        [DispId(3)]
        string IdEsterno { get; set; }
        [DispId(4)]
        string Progressivo { get; set; }
        [DispId(5)]
        string CodiceDestinatario { get; set; }
        [DispId(6)]
        string CcdaIdFiscale { get; set; }
        [DispId(7)]
        string CcdaDenominazioneGen { get; set; }
        [DispId(8)]
        string NomeFile { get; set; }
        [DispId(9)]
        RiUtenteInfoCom Utente { get; set; }
        [DispId(10)]
        RiFatturaTrasmissioneAooUOInfoCom AooUO { get; set; }
        [DispId(11)]
        ListRiFatturaProfiloTrasmissioneInfo ProfiliFattura { get; set; }
        [DispId(12)]
        string IdentificativoFatturaTrasmissione { get; set; }
        [DispId(13)]
        string FormatoTrasmissione { get; set; }
    }
}
