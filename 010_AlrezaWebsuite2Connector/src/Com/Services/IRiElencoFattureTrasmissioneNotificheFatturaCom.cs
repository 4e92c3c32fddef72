/*
 * Exposes through IDispatch one entry that holds an IndiceLotto of type NullableInt32Com and its
 * own StatiSdI collection, at DispIds 1 and 2.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("2E41F6D2-AC16-48E9-90BF-AD95E08E1713")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRiElencoFattureTrasmissioneNotificheFatturaCom
    {
        [DispId(1)]
        NullableInt32Com IndiceLotto { get; set; }
        [DispId(2)]
        ListRiElencoFattureTrasmissioneNotificheStato StatiSdI { get; set; }
    }
}
