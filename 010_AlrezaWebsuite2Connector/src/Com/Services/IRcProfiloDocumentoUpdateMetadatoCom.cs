/*
 * Exposes only a nullable 32-bit Identificativo, the same type as the identifier of
 * IRcProfiloDocumentoInfoCom, and has no metadata list.
 */
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using System;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("8108E101-649E-4F1D-B18D-52DECC8AA1BF")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRcProfiloDocumentoUpdateMetadatoCom
    {
        [DispId(1)]
        NullableInt32Com Identificativo
        {
            get;
            set;
        }
    }
}
