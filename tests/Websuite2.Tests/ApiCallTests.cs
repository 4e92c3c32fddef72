/*
 * A TcpListener on loopback port 0 acts as the HTTP server. A background task accepts a
 * connection, reads the request with ReadRequest and writes a fixed HTTP/1.1 JSON reply. The test
 * points IxService at that port, then checks both the parsed reply and the raw request text.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using Alreza.Websuite2.Connector.Auth.Model;
using Alreza.Websuite2.Connector.Ix.Model;
using Alreza.Websuite2.Connector.Services;
using Alreza.Websuite2.Connector.SwaggerClient;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Websuite2.Tests
{
    /// <summary>What an Api operation puts on the wire, seen by a bare listener on 127.0.0.1.</summary>
    public class ApiCallTests
    {
        [Fact]
        public void CaricaFattura_sends_verb_path_token_and_json_body_and_reads_the_answer()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            // Filled in by the background task and read only after serve.Wait, so the assertions
            // see the finished request.
            string request = null;
            var serve = Task.Run(() =>
            {
                using var client = listener.AcceptTcpClient();
                var stream = client.GetStream();
                request = ReadRequest(stream);
                // Content-Length 24 is the byte length of the JSON body. Connection: close tells
                // the client not to expect more on this socket.
                byte[] answer = Encoding.ASCII.GetBytes("HTTP/1.1 200 OK\r\nContent-Type: application/json\r\nContent-Length: 24\r\nConnection: close\r\n\r\n{\"identificativo\":\"IX7\"}");
                stream.Write(answer, 0, answer.Length);
            });

            var service = new IxService("http://127.0.0.1:" + port + "/", new TokenResponse { AccessToken = "tok-1" });
            var profilo = new RiProfiloFattura(new List<RiMetadatoProfiloFattura> { new RiMetadatoProfiloFattura(RiMetadatoProfiloFattura.NomeEnum.SezionaleIva, "A") });
            var response = service.CaricaFattura("AOO 1", new RiCaricaFatturaRequest(new RiFile("f.xml", new byte[] { 1, 2, 3 }),
                new List<RiFatturaElettronica> { new RiFatturaElettronica(profilo) }));
            // Waits at most 5 seconds for the task, then Stop frees the port.
            serve.Wait(5000);
            listener.Stop();

            Assert.Equal("IX7", response.Identificativo);
            // Splits once at the blank line, giving headers in parts[0] and the JSON body in
            // parts[1].
            string[] parts = request.Split("\r\n\r\n", 2);
            // The space in "AOO 1" must be escaped as %20 in the path.
            Assert.StartsWith("POST /ix/fattureelettronichetrasmissione/caricafattura/AOO%201 HTTP/1.1", parts[0]);
            Assert.Contains("X-Authorization: tok-1", parts[0]);
            var body = JObject.Parse(parts[1]);
            Assert.Equal("f.xml", (string)body["fatturaFile"]["nome"]);
            // The byte array is sent as Base64: bytes 1, 2, 3 give "AQID".
            Assert.Equal("AQID", (string)body["fatturaFile"]["buffer"]);
            // The enum member SezionaleIva is written as "SEZIONALEIVA".
            Assert.Equal("SEZIONALEIVA", (string)body["container"][0]["profilo"]["metadati"][0]["nome"]);
            Assert.Equal("A", (string)body["container"][0]["profilo"]["metadati"][0]["valore"]);
        }

        [Fact]
        public void GetFattureRicezioneByDataRicezione_reads_the_first_page_when_no_total_comes_back()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            // resultCount is an empty object, so no total comes back and only this first page is
            // expected to be used.
            const string page = "{\"fatture\":[{\"identificativo\":\"FR9\",\"dataRicezione\":\"2025-03-02T00:00:00\"}],\"resultCount\":{}}";
            // Answers any number of requests with the same page; the loop ends only when
            // listener.Stop makes AcceptTcpClient throw inside the task.
            Task.Run(() =>
            {
                while (true)
                {
                    using var client = listener.AcceptTcpClient();
                    var stream = client.GetStream();
                    ReadRequest(stream);
                    // page.Length counts characters, which equals the byte count because the page
                    // is ASCII.
                    byte[] answer = Encoding.ASCII.GetBytes("HTTP/1.1 200 OK\r\nContent-Type: application/json\r\nContent-Length: " + page.Length + "\r\nConnection: close\r\n\r\n" + page);
                    stream.Write(answer, 0, answer.Length);
                }
            });

            var service = new IxService("http://127.0.0.1:" + port + "/", new TokenResponse { AccessToken = "tok-1" });
            try
            {
                Assert.Equal("FR9", service.GetFattureRicezioneByDataRicezione("AOO1", new DateTime(2025, 3, 1), new DateTime(2025, 3, 31)).Single().Identificativo);
            }
            finally
            {
                listener.Stop();
            }
        }

        /// <summary>
        /// Collects bytes until the blank line ending the headers. If a Content-Length header is
        /// present, it keeps reading until the body is that long. For example, with the blank line
        /// starting at index 200 and Content-Length 50, it returns once 254 bytes have arrived. The
        /// byte count assumes the headers are single-byte characters, since end is a character
        /// index.
        /// </summary>
        private static string ReadRequest(Stream stream)
        {
            var buffer = new MemoryStream();
            var chunk = new byte[4096];
            while (true)
            {
                int n = stream.Read(chunk, 0, chunk.Length);
                buffer.Write(chunk, 0, n);
                string text = Encoding.UTF8.GetString(buffer.ToArray());
                int end = text.IndexOf("\r\n\r\n", StringComparison.Ordinal);
                if (end < 0) continue;
                var length = System.Text.RegularExpressions.Regex.Match(text, "Content-Length: (\\d+)");
                if (!length.Success || Encoding.UTF8.GetByteCount(text) - end - 4 >= int.Parse(length.Groups[1].Value))
                    return text;
            }
        }
    }
}
