/*
 * Returns system metadata and a list of document profiles to COM callers, with no ResultCount.
 * IRcProfiloDocumentoResponseCom has the same first member but holds a single profile at DispId 2.
 */
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using System;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("5928392A-47A6-4388-80E8-E53795F83A8E")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRcElencoProfiliDocumentoResponseCom
    {
        [DispId(1)]
        ListRcCampoMetadatoDocumentoSistema CampiMetadatiSistema
        {
            get;
            set;
        }
        [DispId(2)]
        ListRcProfiloDocumentoInfo ProfiliDocumento
        {
            get;
            set;
        }
    }
}
