/*
 * Reports RecordAggiornati as a nullable 32-bit integer wrapper, which is the only member of this
 * response.
 */
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using System;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("42689A98-47FB-43AE-8857-5A09FD3F276D")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRcMetadatiDocumentoUpdateResponseCom
    {
        [DispId(1)]
        NullableInt32Com RecordAggiornati
        {
            get;
            set;
        }
    }
}
