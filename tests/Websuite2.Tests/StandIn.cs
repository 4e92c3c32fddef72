/*
 * Starts a Websuite2Server on port 0 from the data.json beside the test binaries, signs connector
 * managers in to it, and stops the server on Dispose.
 */
using System;
using System.IO;
using Alreza.Websuite2.Connector;
using Websuite2Server;
using Xunit;

namespace Websuite2.Tests
{
    /// <summary>The stand-in server, started on a free port of 127.0.0.1 from its own data file.</summary>
    public sealed class StandIn : IDisposable
    {
        public StandIn()
        {
            Server = Websuite2Server.Server.Start(0, Path.Combine(AppContext.BaseDirectory, "data.json"));
        }

        public Server Server { get; }

        public string Url => Server.BaseUrl;

        public Websuite2ConnectorManager SignIn(string user = "mario", string password = "mario")
        {
            var manager = new Websuite2ConnectorManager();
            // If Login returns false, the test fails with the manager's LastError as the message.
            Assert.True(manager.Login(Url, user, password), manager.LastError);
            return manager;
        }

        public void Dispose()
        {
            Server.Dispose();
        }
    }
}
