/*
 * Describes one document to late-bound COM callers: enum-typed Stato and Errore, identifiers, file
 * name and MIME type, a nested user object, a state date-time, system metadata, a list of profiles
 * and an attachment count. The members at DispIds 1 to 10 and 12 match IRcDocumentoProfiloInfoCom
 * by name and type. Only DispId 11 differs: here it holds a list of profiles instead of a single
 * one.
 */
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using System;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("D3631433-15BD-4133-A215-3B242E6ECC4F")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRcDocumentoInfoCom
    {
        [DispId(1)]
        NullableRcDocumentoInfoStatoEnumCom Stato
        {
            get;
            set;
        }
        [DispId(2)]
        NullableRcDocumentoInfoErroreEnumCom Errore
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
        /// This member is a plural list here, so code shared with IRcDocumentoProfiloInfoCom must
        /// branch on DispId 11.
        /// </summary>
        [DispId(11)]
        ListRcProfiloDocumentoInfo ProfiliDocumento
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
