/*
 * Returns the Versamenti list and its ResultCount at DispIds 1 and 2, following the
 * list-plus-count layout of most list responses in this namespace.
 */
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using System;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("71B85DF5-E9F0-4F44-94D6-08D50DDA4D8B")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRcElencoVersamentiResponseCom
    {
        [DispId(1)]
        ListRcVersamentoInfo Versamenti
        {
            get;
            set;
        }
        [DispId(2)]
        RcListResultCountCom ResultCount
        {
            get;
            set;
        }
    }
}
