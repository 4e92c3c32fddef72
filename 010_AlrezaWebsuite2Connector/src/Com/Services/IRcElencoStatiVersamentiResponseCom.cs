/*
 * Returns only the Stati list; unlike most list responses here it has no ResultCount, so clients
 * get no totals from this object.
 */
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using System;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("7C7ABFF5-A85F-49E2-BF8C-A00A8AA84724")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRcElencoStatiVersamentiResponseCom
    {
        [DispId(1)]
        ListRcStatoVersamentoInfo Stati
        {
            get;
            set;
        }
    }
}
