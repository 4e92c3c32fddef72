/*
 * Returns the Sezionali list and a ResultCount through IDispatch, using the list-plus-count layout
 * shared by most list responses here.
 */
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using System;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("E2D8E027-B6E1-4124-9E5F-409B0AD2935E")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRcElencoSezionaliIvaResponseCom
    {
        [DispId(1)]
        ListRcSezionaleIvaInfo Sezionali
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
