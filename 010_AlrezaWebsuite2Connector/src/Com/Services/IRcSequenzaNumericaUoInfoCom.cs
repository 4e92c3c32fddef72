/*
 * Holds Nome and CodiceIPA strings for the Uo property of IRcSequenzaNumericaInfoCom, whose type
 * is named after this interface.
 */
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using System;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("D8F84482-BD59-43FA-998A-3DCB7F0B0C15")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRcSequenzaNumericaUoInfoCom
    {
        [DispId(1)]
        string Nome
        {
            get;
            set;
        }
        [DispId(2)]
        string CodiceIPA
        {
            get;
            set;
        }
    }
}
