/*
 * Returns system metadata plus one ProfiloDocumento object. It differs from
 * IRcElencoProfiliDocumentoResponseCom only by holding a single profile at DispId 2 instead of a
 * list.
 */
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using System;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("6D1C4626-FD01-44D8-A734-BC1AD9262569")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRcProfiloDocumentoResponseCom
    {
        [DispId(1)]
        ListRcCampoMetadatoDocumentoSistema CampiMetadatiSistema
        {
            get;
            set;
        }
        [DispId(2)]
        RcProfiloDocumentoInfoCom ProfiloDocumento
        {
            get;
            set;
        }
    }
}
