/*
 * Pairs a CampiMetadati list with a criteria object at DispId 2.
 * IRcMetadatiDocumentoVersamentoUpdateRequestCom has the same shape and differs only in that
 * criteria type.
 */
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using System;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("1561A6B1-C6C3-47C8-A78A-5A59B40C8E31")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRcMetadatiDocumentoUpdateRequestCom
    {
        [DispId(1)]
        ListRcCampoMetadatoDocumento CampiMetadati
        {
            get;
            set;
        }
        [DispId(2)]
        RcUpdateMetadatiDocumentoCriteriaCom CriteriRicercaMetadati
        {
            get;
            set;
        }
    }
}
