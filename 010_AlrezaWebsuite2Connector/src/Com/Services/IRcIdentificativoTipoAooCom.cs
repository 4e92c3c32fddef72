/*
 * Pairs an enum-typed Nome with a string Valore for COM callers; every other Nome in this
 * namespace is a plain string.
 */
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using System;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("91DEC4BE-F7FE-47BF-A1C2-C84C4273B658")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRcIdentificativoTipoAooCom
    {
        [DispId(1)]
        NullableRcIdentificativoTipoAooNomeEnumCom Nome
        {
            get;
            set;
        }
        [DispId(2)]
        string Valore
        {
            get;
            set;
        }
    }
}
