/*
 * Holds only the CampiMetadati list for COM callers and, unlike IRcProfiloDocumentoInfoCom, has no
 * identifier.
 */
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using System;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("2D5667FE-EDE2-4B2F-A33D-E09DA4BD1E35")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRcProfiloDocumentoCom
    {
        [DispId(1)]
        ListRcCampoMetadatoDocumento CampiMetadati
        {
            get;
            set;
        }
    }
}
