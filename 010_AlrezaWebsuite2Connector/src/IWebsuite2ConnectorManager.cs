using System;
using Alreza.Websuite2.Connector.Services;

namespace Alreza.Websuite2.Connector
{
    /// <summary>
    /// Sign-in and the four service clients, as the COM wrappers use them.
    /// </summary>
    public interface IWebsuite2ConnectorManager : IDisposable
    {
        bool Login(string baseUrl, string username, string password);

        IxceService IxCeService { get; }

        IxService IxService { get; }

        LiquidazioneIvaService LiquidazioneIvaService { get; }

        DatiFattureService DatiFattureService { get; }
    }
}
