// Stand-in for the Websuite2 server: its token endpoint and the REST services of IX (electronic
// invoices), IXCE (preservation), DatiFatture and LiquidazioneIva that the connector in
// 010_AlrezaWebsuite2Connector calls. It listens on 127.0.0.1, keeps everything in memory, starts
// from data.json (users, AOOs, UOs, received invoices...) and answers from what it holds and what
// it is sent. Routes: {area}/{api}/{operation}/{ids...}, listed in the README (010 section).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.Json.Serialization;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting.Server;
using Microsoft.AspNetCore.Hosting.Server.Features;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.AspNetCore.Hosting;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;

namespace Websuite2Server
{
    public static class Program
    {
        /// <summary>Usage: Websuite2Server [--port N] [--data file]. Port 0 picks a free port.</summary>
        public static void Main(string[] args)
        {
            int port = 5080;
            string data = Path.Combine(AppContext.BaseDirectory, "data.json");
            for (int i = 0; i + 1 < args.Length; i++)
            {
                if (args[i] == "--port") port = int.Parse(args[i + 1]);
                if (args[i] == "--data") data = args[i + 1];
            }
            using var server = Server.Start(port, data);
            Console.WriteLine("Websuite2 stand-in listening on " + server.BaseUrl);
            server.App.WaitForShutdown();
        }
    }

    /// <summary>An error answered with its HTTP status and a JSON message.</summary>
    public class StubException : Exception
    {
        public StubException(int status, string message) : base(message) { Status = status; }
        public int Status { get; }
    }

    /// <summary>A file answer: content, name (Content-Disposition) and media type.</summary>
    public record FileAnswer(byte[] Content, string Name, string ContentType);

    public sealed class Server : IDisposable
    {
        public static readonly JsonSerializerOptions Json = new JsonSerializerOptions
        {
            DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull
        };

        private readonly Dictionary<string, Func<Call, object>> _routes = new Dictionary<string, Func<Call, object>>();

        public WebApplication App { get; private set; }
        public Store Store { get; private set; }
        public string BaseUrl { get; private set; }

        public static Server Start(int port, string dataFile)
        {
            var server = new Server { Store = Store.Load(dataFile) };
            IxRoutes.Register(server);
            LiquidazioneIvaRoutes.Register(server);
            DatiFattureRoutes.Register(server);
            IxCeRoutes.Register(server);
            var builder = WebApplication.CreateBuilder();
            builder.Logging.ClearProviders();
            builder.WebHost.UseUrls("http://127.0.0.1:" + port);
            var app = builder.Build();
            app.MapPost("/auth/token", server.Token);
            app.Map("/{area}/{api}/{op}/{**ids}", server.Dispatch);
            app.StartAsync().GetAwaiter().GetResult();
            string address = app.Services.GetRequiredService<IServer>().Features.Get<IServerAddressesFeature>().Addresses.First();
            server.App = app;
            server.BaseUrl = address.TrimEnd('/') + "/";
            return server;
        }

        public void Add(string route, Func<Call, object> handler)
        {
            _routes[route] = handler;
        }

        private async Task Token(HttpContext http)
        {
            var form = await http.Request.ReadFormAsync();
            try
            {
                string token = Store.SignIn(form["grant_type"], form["username"], form["password"], form["scope"], form["impersonate"]);
                await Write(http, 200, new { access_token = token, token_type = "bearer", expires_in = 3600 });
            }
            catch (StubException ex)
            {
                await Write(http, ex.Status, new { error = "invalid_grant", error_description = ex.Message });
            }
        }

        private async Task Dispatch(HttpContext http)
        {
            var values = http.Request.RouteValues;
            string key = string.Join("/", values["area"], values["api"], values["op"]).ToLowerInvariant();
            try
            {
                if (!_routes.TryGetValue(key, out var handler))
                    throw new StubException(404, "Risorsa non trovata: " + key);
                string header = http.Request.Headers["X-Authorization"];
                string bearer = http.Request.Headers.Authorization;
                if (string.IsNullOrEmpty(header) && bearer != null && bearer.StartsWith("Bearer ")) header = bearer.Substring(7);
                var call = new Call
                {
                    Store = Store,
                    User = Store.UserOf(header),
                    Ids = ((string)values["ids"] ?? "").Split('/', StringSplitOptions.RemoveEmptyEntries).Select(WebUtility.UrlDecode).ToArray(),
                    Query = http.Request.Query
                };
                if (http.Request.HasFormContentType)
                {
                    var form = await http.Request.ReadFormAsync();
                    call.Form = form;
                }
                else
                {
                    using var reader = new StreamReader(http.Request.Body, Encoding.UTF8);
                    string text = await reader.ReadToEndAsync();
                    call.Body = string.IsNullOrWhiteSpace(text) ? null : JsonNode.Parse(text, new JsonNodeOptions { PropertyNameCaseInsensitive = true });
                }
                object result;
                lock (Store)
                {
                    result = handler(call);
                }
                if (result is FileAnswer file)
                {
                    http.Response.ContentType = file.ContentType;
                    http.Response.Headers.ContentDisposition = "attachment; filename=\"" + file.Name + "\"";
                    await http.Response.Body.WriteAsync(file.Content);
                }
                else
                {
                    await Write(http, 200, result);
                }
            }
            catch (StubException ex)
            {
                await Write(http, ex.Status, new { message = ex.Message });
            }
        }

        private static Task Write(HttpContext http, int status, object body)
        {
            http.Response.StatusCode = status;
            http.Response.ContentType = "application/json";
            return http.Response.WriteAsync(body == null ? "" : JsonSerializer.Serialize(body, Json));
        }

        public void Dispose()
        {
            App?.StopAsync().GetAwaiter().GetResult();
            (App as IDisposable)?.Dispose();
        }
    }

    /// <summary>One request: the signed-in user, the ids of the path, the query and the body.</summary>
    public class Call
    {
        public Store Store { get; set; }
        public User User { get; set; }
        public string[] Ids { get; set; }
        public IQueryCollection Query { get; set; }
        public JsonNode Body { get; set; }
        public IFormCollection Form { get; set; }

        public string Id(int i)
        {
            if (i >= Ids.Length) throw new StubException(400, "Identificativo mancante");
            return Ids[i];
        }

        public string Q(string name)
        {
            string v = Query[name];
            return string.IsNullOrEmpty(v) ? null : v;
        }

        public int? QInt(string name)
        {
            string v = Q(name);
            return v == null ? (int?)null : int.Parse(v);
        }

        public bool? QBool(string name)
        {
            string v = Q(name);
            return v == null ? (bool?)null : bool.Parse(v);
        }

        /// <summary>Text values of a list of objects in the body, e.g. Values("stati", "stato").</summary>
        public List<string> Values(string list, string field)
        {
            var items = Body?[list] as JsonArray;
            return items == null ? new List<string>() : items.Select(x => (string)x?[field]).Where(x => x != null).ToList();
        }

        /// <summary>A page of rows as the list operations answer it: skip, take, filter and sort.</summary>
        public List<object> Page(IEnumerable<object> rows, out object resultCount)
        {
            var all = rows.ToList();
            var list = all;
            string filter = Q("filter");
            if (filter != null)
                list = list.Where(r => Store.Texts(r).Any(t => t.IndexOf(filter, StringComparison.OrdinalIgnoreCase) >= 0)).ToList();
            string sortedBy = Q("sortedBy");
            if (sortedBy != null)
            {
                bool desc = string.Equals(Q("sortDirection"), "desc", StringComparison.OrdinalIgnoreCase);
                list = (desc ? list.OrderByDescending(r => Store.Field(r, sortedBy)) : list.OrderBy(r => Store.Field(r, sortedBy))).ToList();
            }
            resultCount = new { totalRecords = all.Count, totalResultRecords = list.Count };
            return list.Skip(QInt("skip") ?? 0).Take(QInt("take") ?? Store.PageSize).ToList();
        }
    }
}
