using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.Com.Services;

namespace Alreza.Websuite2.Connector.Com
{
    /// <summary>
    /// An implementation of IWebsuite2ConnectorManagerCom.
    /// </summary>
    [Guid("B007304D-8892-4E6B-96F0-ADC4277D29CE")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Websuite2ConnectorManagerCom")]
    public class Websuite2ConnectorManagerCom : IWebsuite2ConnectorManagerCom
    {
        private readonly IWebsuite2ConnectorManager _connectorManager;

        /// <summary>
        /// All four services share one connector manager, so a single Login call applies to every
        /// service exposed here.
        /// </summary>
        public Websuite2ConnectorManagerCom()
        {
            _connectorManager = new Websuite2ConnectorManager();
            IxCeService = new IxCeService(_connectorManager);
            IxService = new IxService(_connectorManager);
            LiquidazioneIvaService = new LiquidazioneIvaService(_connectorManager);
            DatiFattureService = new DatiFattureService(_connectorManager);
        }

        #region Implementation of IWebsuite2ConnectorManagerCom

        /// <summary>
        /// Generates a token used for connecting to websuite2.
        /// </summary>
        /// <param name="baseUrl">Base URL for websuite2 site.</param>
        /// <param name="username">Username for account in websuite2 that has API enabled.</param>
        /// <param name="password">Password for account in websuite2 that has API enabled.</param>
        public bool Login(string baseUrl, string username, string password)
        {
            // Returns the result of the shared manager's Login; the services depend on the same
            // manager instance.
            return _connectorManager.Login(baseUrl, username, password);
        }

        /// <summary>
        /// Exposes the IxCeService.
        /// </summary>
        public IIxCeService IxCeService { get; private set; }

        /// <summary>
        /// Exposes the IxService.
        /// </summary>
        public IIxService IxService { get; private set; }

        /// <summary>
        /// Exposes the LiquidazioneIvaService.
        /// </summary>
        public ILiquidazioneIvaService LiquidazioneIvaService { get; private set; }

        /// <summary>
        /// Exposes the DatiFattureService.
        /// </summary>
        public IDatiFattureService DatiFattureService { get; private set; }

        #endregion

        #region Implementation of IDisposable

        /// <summary>
        /// Disposes the shared manager; the services created in the constructor keep referring to
        /// it afterwards.
        /// </summary>
        public void Dispose()
        {
            _connectorManager.Dispose();
        }

        #endregion
    }
}
