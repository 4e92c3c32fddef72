/*
 * Pairs a nullable 32-bit Identificativo with the CampiMetadati list. This is the single-profile
 * shape that ProfiloDocumento uses in IRcProfiloDocumentoResponseCom and
 * IRcDocumentoProfiloInfoCom.
 */
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using System;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("9DBA97FB-8AE6-4EFD-B4FA-0AB0ABD16386")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRcProfiloDocumentoInfoCom
    {
        [DispId(1)]
        NullableInt32Com Identificativo
        {
            get;
            set;
        }
        [DispId(2)]
        ListRcCampoMetadatoDocumento CampiMetadati
        {
            get;
            set;
        }
    }
}
