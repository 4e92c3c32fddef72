/*
 * Has the same two members as IRcMetadatiDocumentoUpdateRequestCom, but DispId 2 holds a different
 * criteria type, so objects of the two requests are not interchangeable.
 */
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using System;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("75DD5356-D1F6-475C-864C-1148A6921B2D")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRcMetadatiDocumentoVersamentoUpdateRequestCom
    {
        [DispId(1)]
        ListRcCampoMetadatoDocumento CampiMetadati
        {
            get;
            set;
        }
        [DispId(2)]
        RcUpdateMetadatiDocumentoVersamentoCriteriaCom CriteriRicercaMetadati
        {
            get;
            set;
        }
    }
}
