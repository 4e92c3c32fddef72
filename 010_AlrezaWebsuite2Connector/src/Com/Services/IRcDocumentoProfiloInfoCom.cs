/*
 * Holds the single-profile counterpart of IRcDocumentoInfoCom, with the same names, types and
 * DispIds for every member except DispId 11. At DispId 11 it holds one profile object instead of a
 * profile list. The remaining members are state, error, identifiers, file data, the user, a state
 * date-time and system metadata.
 */
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using System;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("C497DA51-E913-49C0-BDE9-D1BDFDFB7E22")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRcDocumentoProfiloInfoCom
    {
        [DispId(1)]
        NullableRcDocumentoProfiloInfoStatoEnumCom Stato
        {
            get;
            set;
        }
        [DispId(2)]
        NullableRcDocumentoProfiloInfoErroreEnumCom Errore
        {
            get;
            set;
        }
        [DispId(3)]
        string Identificativo
        {
            get;
            set;
        }
        [DispId(4)]
        string IdentificativoCMP
        {
            get;
            set;
        }
        [DispId(5)]
        string NomeFile
        {
            get;
            set;
        }
        [DispId(6)]
        RcUtenteInfoCom Utente
        {
            get;
            set;
        }
        [DispId(7)]
        string ExtraInfoStato
        {
            get;
            set;
        }
        [DispId(8)]
        NullableDateTimeCom DataStato
        {
            get;
            set;
        }
        [DispId(9)]
        string MimeType
        {
            get;
            set;
        }
        [DispId(10)]
        ListRcCampoMetadatoDocumentoSistema CampiMetadatiSistema
        {
            get;
            set;
        }
        /// <summary>
        /// IRcProfiloDocumentoResponseCom uses this same type for its ProfiloDocumento. The type is
        /// named after IRcProfiloDocumentoInfoCom, which has a 32-bit identifier and a metadata
        /// list.
        /// </summary>
        [DispId(11)]
        RcProfiloDocumentoInfoCom ProfiloDocumento
        {
            get;
            set;
        }
        [DispId(12)]
        NullableInt32Com NumeroAllegati
        {
            get;
            set;
        }
    }
}
