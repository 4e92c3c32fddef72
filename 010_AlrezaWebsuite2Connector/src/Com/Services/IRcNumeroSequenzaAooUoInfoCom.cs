/*
 * Exposes an Identificativo and Nome string pair; IRcNumeroSequenzaInfoCom holds an object of the
 * type named after this interface in its Uo property.
 */
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using System;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("C5EC62EA-67A4-4FA4-A3A1-023E6CF0F0D9")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRcNumeroSequenzaAooUoInfoCom
    {
        [DispId(1)]
        string Identificativo
        {
            get;
            set;
        }
        [DispId(2)]
        string Nome
        {
            get;
            set;
        }
    }
}
