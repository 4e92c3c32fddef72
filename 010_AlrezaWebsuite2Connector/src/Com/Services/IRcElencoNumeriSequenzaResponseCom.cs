/*
 * Returns the Numeri list plus a ResultCount. The list type is named after the entries described
 * by IRcNumeroSequenzaInfoCom, each of which has nested Uo and Versamento objects.
 */
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using System;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("1A4E2CA5-F462-4A00-AE2F-E0C1D846CED9")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRcElencoNumeriSequenzaResponseCom
    {
        [DispId(1)]
        ListRcNumeroSequenzaInfo Numeri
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
