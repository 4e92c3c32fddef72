/*
 * Returns Estensioni through the non-generic ListString type, as COM cannot expose List<string>;
 * this response has no count object.
 */
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using System;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("04AFFC70-D962-49E3-8590-B0275737E4B5")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRcEstensioniDocumentiResponseCom
    {
        [DispId(1)]
        ListString Estensioni
        {
            get;
            set;
        }
    }
}
