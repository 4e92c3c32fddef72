/*
 * Holds Nome and PartitaIva strings for the Aoo property of IRcSequenzaNumericaInfoCom, whose type
 * is named after this interface.
 */
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using System;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("79123F53-CA3B-43DB-911C-6665E0BFAC26")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRcSequenzaNumericaAooInfoCom
    {
        [DispId(1)]
        string Nome
        {
            get;
            set;
        }
        [DispId(2)]
        string PartitaIva
        {
            get;
            set;
        }
    }
}
