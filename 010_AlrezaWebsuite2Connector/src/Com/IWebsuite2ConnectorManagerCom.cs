/*
 * Declares the dispatch-only COM entry point. Login takes a base URL and credentials and returns a
 * success flag. Four read-only properties hand out the service objects. IDisposable lets clients
 * release the manager.
 */
using System;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.Com.Services;

namespace Alreza.Websuite2.Connector.Com
{
    [Guid("39AF6411-29BF-5E72-B9F7-D7858ADF27EA")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IWebsuite2ConnectorManagerCom : IDisposable
    {
        [DispId(1)]
        bool Login(string baseUrl, string username, string password);

        [DispId(2)]
        IIxCeService IxCeService { get; }

        [DispId(3)]
        IIxService IxService { get; }

        [DispId(4)]
        ILiquidazioneIvaService LiquidazioneIvaService { get; }

        [DispId(5)]
        IDatiFattureService DatiFattureService { get; }
    }
}
