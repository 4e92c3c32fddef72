// Stand-in for an ARXivar document server: the REST routes that the client in
// 005_AlrezaWebApiClientArxivarApi (and RestApiService in 011) calls. It listens on 127.0.0.1,
// starts from data/arxivar.json (users, states, views, documents with tiny PDFs, address book
// categories, tasks), keeps every change in memory and answers from what it holds and what it is
// sent. Every route but the token one needs "Authorization: Bearer <token>" (401 otherwise).
// Routes: README, section 005/011.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.Json.Serialization;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Hosting.Server;
using Microsoft.AspNetCore.Hosting.Server.Features;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;

namespace ArxivarServer
{
    public static class Program
    {
        /// <summary>Usage: ArxivarServer [--port N] [--data file]. Port 0 picks a free port.</summary>
        public static void Main(string[] args)
        {
            int port = 5090;
            string data = Path.Combine(AppContext.BaseDirectory, "data", "arxivar.json");
            for (int i = 0; i + 1 < args.Length; i++)
            {
                if (args[i] == "--port") port = int.Parse(args[i + 1]);
                if (args[i] == "--data") data = args[i + 1];
            }
            using var server = Server.Start(port, data, Console.Out);
            Console.WriteLine("ARXivar stand-in listening on " + server.BaseUrl);
            server.App.WaitForShutdown();
        }
    }

    /// <summary>An error answered with its HTTP status and a JSON message.</summary>
    public class StubException : Exception
    {
        public StubException(int status, string message) : base(message) { Status = status; }
        public int Status { get; }
    }

    /// <summary>A file answer: its bytes and name.</summary>
    public record FileAnswer(byte[] Content, string Name);

    /// <summary>One request: the signed-in user, route values, query and JSON body.</summary>
    public class Call
    {
        public HttpContext Http { get; set; }
        public User User { get; set; }
        public JsonNode Body { get; set; }

        public string Route(string name) => (string)Http.Request.RouteValues[name];
        public int Int(string name) => int.TryParse(Route(name), out int v) ? v : throw new StubException(400, "Valore non valido per " + name);
    }

    public sealed class Server : IDisposable
    {
        private static readonly JsonSerializerOptions Json = new JsonSerializerOptions
        {
            PropertyNamingPolicy = JsonNamingPolicy.CamelCase,
            DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull
        };

        public WebApplication App { get; private set; }
        public Store Store { get; private set; }
        public string BaseUrl { get; private set; }
        private TextWriter _log;

        public static Server Start(int port, string dataFile, TextWriter log = null)
        {
            var server = new Server { Store = Store.Load(dataFile), _log = log ?? TextWriter.Null };
            var builder = WebApplication.CreateBuilder();
            builder.Logging.ClearProviders();
            builder.WebHost.UseUrls("http://127.0.0.1:" + port);
            var app = builder.Build();
            server.Map(app);
            app.StartAsync().GetAwaiter().GetResult();
            string address = app.Services.GetRequiredService<IServer>().Features.Get<IServerAddressesFeature>().Addresses.First();
            server.App = app;
            server.BaseUrl = address.TrimEnd('/');
            return server;
        }

        private void Map(WebApplication app)
        {
            void Route(string verb, string pattern, Func<Call, object> handler, bool auth = true) =>
                app.MapMethods(pattern, new[] { verb }, new RequestDelegate(http => Handle(http, handler, auth)));

            Route("POST", "/api/Authentication", c => new
            {
                accessToken = Store.SignIn((string)c.Body?["username"], (string)c.Body?["password"]),
                tokenType = "Bearer"
            }, auth: false);

            // Views, states, search
            Route("GET", "/api/Views", c => Store.Views.Select(v => new { id = v.Id, description = v.Description }));
            Route("GET", "/api/Views/{id}", c => ViewAnswer(Store.View(c.Route("id"))));
            Route("GET", "/api/v3/Views/{id}", c => ViewAnswer(Store.View(c.Route("id"))));
            Route("DELETE", "/api/Views/{id}", c => { Store.Views.Remove(Store.View(c.Route("id"))); return null; });
            Route("POST", "/api/Views/result", c => Search(Store.View((string)c.Body?["id"])));
            Route("GET", "/api/States", c => Store.States);

            // Profiles and documents
            Route("GET", "/api/Profiles/{docNumber}", c => Profile(Store.Document(c.Int("docNumber"))));
            Route("PUT", "/api/Profiles/{docnumber}", c => { UpdateProfile(Store.Writable(c.User, c.Int("docnumber")), c.Body); return null; });
            Route("GET", "/api/Documents/{id:int}", c => File(Store.Document(c.Int("id"))));
            Route("GET", "/api/Documents/canwrite/{docnumber}", c => { Store.Writable(c.User, c.Int("docnumber")); return null; });
            Route("GET", "/api/Documents/{id:int}/cache/{cacheId}", c =>
            {
                var document = Store.Document(c.Int("id"));
                return new FileAnswer(Cached(c.Route("cacheId")), document.File);
            });
            Route("POST", "/api/Cache", c => CacheInsert(c.Http.Request));
            Route("POST", "/api/CheckInOut/checkin/{docnumber}/{cacheId}", c =>
            {
                var document = Store.Writable(c.User, c.Int("docnumber"));
                document.Content = Cached(c.Route("cacheId"));
                Store.Cache.Remove(c.Route("cacheId"));
                _log.WriteLine("Documento {0}: file sostituito ({1} byte)", document.Docnumber, document.Content.Length);
                return null;
            });

            // Tasks
            Route("GET", "/api/Documents/ForTask/{processDocId:int}/{taskWorkId:int}", c =>
            {
                var task = Store.Task(c.Int("taskWorkId"));
                if (task.ProcessDocId != c.Int("processDocId") || task.Docnumber == null)
                    throw new StubException(404, "Nessun documento per il processo " + c.Int("processDocId"));
                return File(Store.Document(task.Docnumber.Value));
            });
            Route("GET", "/api/Documents/ForTask/HasDocument/{processDocId}", c =>
                Store.Tasks.Any(t => t.ProcessDocId == c.Int("processDocId") && t.Docnumber != null));
            Route("GET", "/api/Documents/taskattachments/{id}", c =>
            {
                var attachment = Store.Tasks.SelectMany(t => t.Attachments).FirstOrDefault(a => a.Id == c.Int("id"))
                    ?? throw new StubException(404, "Allegato " + c.Int("id") + " non trovato");
                return new FileAnswer(attachment.Content, attachment.File);
            });
            const string operation = "/api/v2/TaskWork/{taskWorkId}/documentsoperations/{operationId}/";
            Route("PUT", operation + "byselection", c =>
            {
                var docnumbers = (c.Body as JsonArray ?? new JsonArray()).Select(n => (int)n).ToList();
                docnumbers.ForEach(d => Store.Document(d));
                Operation(c).Docnumbers = docnumbers;
                return null;
            });
            foreach (string kind in new[] { "bymask", "bymodel", "bystandard" })
                Route("POST", operation + kind, c => NewTaskDocument(c, kind == "bymodel"));

            // Address book categories
            Route("GET", "/api/AddressBookCategory", c => Store.AddressBookCategories);
            Route("PUT", "/api/AddressBookCategory", c =>
            {
                var category = new Category
                {
                    Id = Store.AddressBookCategories.Select(x => x.Id).DefaultIfEmpty().Max() + 1,
                    Description = Required(c.Body, "description")
                };
                Store.AddressBookCategories.Add(category);
                return null;
            });
            Route("POST", "/api/AddressBookCategory", c =>
            {
                Store.Category((int?)c.Body?["id"] ?? 0).Description = Required(c.Body, "description");
                return null;
            });
            Route("DELETE", "/api/AddressBookCategory/{categoryId}", c =>
            {
                Store.AddressBookCategories.Remove(Store.Category(c.Int("categoryId")));
                return null;
            });
            Route("PUT", "/api/AddressBookCategory/{id}/Default", c =>
            {
                var category = Store.Category(c.Int("id"));
                Store.AddressBookCategories.ForEach(x => x.IsDefault = x == category);
                return null;
            });

            // Views builder
            Route("GET", "/api/ViewsBuilder/{viewId}", c => ViewEdit(Store.View(c.Route("viewId"))));
            Route("PUT", "/api/ViewsBuilder/showFields/{viewId}/{showFields}", c =>
            {
                Store.View(c.Route("viewId")).ShowFields = bool.Parse(c.Route("showFields"));
                return null;
            });
            Route("PUT", "/api/ViewsBuilder", c =>
            {
                var view = Store.View((string)c.Body?["id"]);
                view.Description = (string)c.Body["description"] ?? view.Description;
                view.ShowFields = (bool?)c.Body["showFields"] ?? view.ShowFields;
                return ViewEdit(view);
            });
            Route("POST", "/api/ViewsBuilder", c =>
            {
                var view = new View
                {
                    Id = "V" + (Store.Views.Count + 1),
                    Description = Required(c.Body, "description"),
                    ShowFields = (bool?)c.Body["showFields"] ?? false
                };
                while (Store.Views.Any(v => v.Id == view.Id)) view.Id += "_";
                Store.Views.Add(view);
                return ViewEdit(view);
            });
            foreach (string suffix in new[] { "", "/{tipo2}/{tipo3}" })
            {
                Route("GET", "/api/ViewsBuilder/search/{documentType}" + suffix, c => new { fields = Fields(DocumentType(c)) });
                Route("GET", "/api/ViewsBuilder/select/{documentType}" + suffix, c =>
                    new { fields = new[] { new { name = "DOCNUMBER", description = "Numero documento" } }.Concat(Fields(DocumentType(c))) });
            }
        }

        private async Task Handle(HttpContext http, Func<Call, object> handler, bool auth)
        {
            try
            {
                var call = new Call { Http = http };
                if (auth)
                {
                    string header = http.Request.Headers.Authorization;
                    User user = null;
                    if (header == null || !header.StartsWith("Bearer ") || !Store.Tokens.TryGetValue(header.Substring(7), out user))
                        throw new StubException(401, "Token mancante o non valido");
                    call.User = user;
                }
                if (!http.Request.HasFormContentType)
                {
                    using var reader = new StreamReader(http.Request.Body);
                    string text = await reader.ReadToEndAsync();
                    call.Body = string.IsNullOrWhiteSpace(text) ? null : JsonNode.Parse(text);
                }
                else
                {
                    await http.Request.ReadFormAsync();
                }
                object result;
                lock (Store)
                {
                    result = handler(call);
                }
                if (result is FileAnswer file)
                {
                    http.Response.ContentType = "application/octet-stream";
                    http.Response.Headers.ContentDisposition = "attachment; filename=\"" + file.Name + "\"";
                    await http.Response.Body.WriteAsync(file.Content);
                }
                else if (result != null)
                {
                    http.Response.ContentType = "application/json";
                    await http.Response.WriteAsync(JsonSerializer.Serialize(result, Json));
                }
            }
            catch (StubException ex)
            {
                await Error(http, ex.Status, ex.Message);
            }
            catch (Exception ex) when (ex is JsonException || ex is FormatException || ex is InvalidOperationException)
            {
                await Error(http, 400, ex.Message);
            }
        }

        private static Task Error(HttpContext http, int status, string message)
        {
            http.Response.StatusCode = status;
            http.Response.ContentType = "application/json";
            return http.Response.WriteAsync(JsonSerializer.Serialize(new { message }, Json));
        }

        private static string Required(JsonNode body, string name) =>
            (string)body?[name] ?? throw new StubException(400, "Campo " + name + " obbligatorio");

        private static FileAnswer File(Document document) => new FileAnswer(document.Content, document.File);

        private static object ViewAnswer(View view) => new { id = view.Id, description = view.Description };

        private static object ViewEdit(View view) => new { id = view.Id, description = view.Description, showFields = view.ShowFields };

        /// <summary>The result rows of a view: its state's documents, one column per field.</summary>
        private object Search(View view)
        {
            return Store.Documents
                .Where(d => view.State == null || string.Equals(d.State, view.State, StringComparison.OrdinalIgnoreCase))
                .Select(d => new
                {
                    columns = new object[]
                    {
                        new { id = "DOCNUMBER", value = (object)d.Docnumber },
                        new { id = "DOCNAME", value = (object)d.Docname },
                        new { id = "DESTINATARIO", value = (object)d.Destinatario },
                        new { id = "MITTENTE", value = (object)d.Mittente },
                        new { id = "NUMERO", value = (object)d.Numero },
                        new { id = "DATADOC", value = (object)d.Datadoc.ToString("s") }
                    }
                }).ToList();
        }

        /// <summary>A profile: the document's file and its fields, the original file name and the state among them.</summary>
        private static object Profile(Document document)
        {
            return new
            {
                id = document.Docnumber,
                document = new { fileName = document.File, size = document.Content.Length },
                fields = new object[]
                {
                    new { className = "OriginalFieldDTO", name = "ORIGINALE", description = "File originale", value = document.File },
                    new { className = "StateFieldDTO", name = "STATO", description = "Stato", value = document.State }
                }
            };
        }

        /// <summary>Takes the state and file name fields that carry a value; a state must be a known one.</summary>
        private void UpdateProfile(Document document, JsonNode profile)
        {
            foreach (var field in profile?["fields"] as JsonArray ?? new JsonArray())
            {
                string value = (string)field?["value"];
                if (value == null) continue;
                switch ((string)field["className"])
                {
                    case "StateFieldDTO":
                        document.State = Store.State(value).Description;
                        _log.WriteLine("Documento {0}: stato {1}", document.Docnumber, document.State);
                        break;
                    case "OriginalFieldDTO":
                        document.File = value;
                        break;
                }
            }
        }

        private List<string> CacheInsert(HttpRequest request)
        {
            if (!request.HasFormContentType || request.Form.Files.Count == 0)
                throw new StubException(400, "Nessun file inviato");
            var ids = new List<string>();
            foreach (var file in request.Form.Files)
            {
                using var bytes = new MemoryStream();
                file.CopyTo(bytes);
                string id = Guid.NewGuid().ToString("N");
                Store.Cache[id] = bytes.ToArray();
                ids.Add(id);
            }
            return ids;
        }

        private byte[] Cached(string cacheId) =>
            Store.Cache.TryGetValue(cacheId, out var bytes) ? bytes : throw new StubException(404, "File " + cacheId + " non presente in cache");

        private Operation Operation(Call c)
        {
            return Store.Task(c.Int("taskWorkId")).Operations.FirstOrDefault(o => o.Id == c.Route("operationId"))
                ?? throw new StubException(404, "Operazione " + c.Route("operationId") + " non trovata");
        }

        /// <summary>
        /// A new document for a task's document operation, profiled from the fields sent (file name,
        /// state); a model document starts from the task's first attachment, the others empty.
        /// </summary>
        private object NewTaskDocument(Call c, bool fromModel)
        {
            var task = Store.Task(c.Int("taskWorkId"));
            var operation = Operation(c);
            var document = new Document
            {
                Docnumber = Store.Documents.Max(d => d.Docnumber) + 1,
                File = "documento.pdf",
                Datadoc = DateTime.Today,
                State = Store.States.First().Description,
                Content = fromModel && task.Attachments.Count > 0 ? task.Attachments[0].Content : new byte[0]
            };
            UpdateProfile(document, c.Body);
            document.Docname = Path.GetFileNameWithoutExtension(document.File);
            Store.Documents.Add(document);
            operation.Docnumbers.Add(document.Docnumber);
            return new { docNumber = document.Docnumber };
        }

        private DocumentType DocumentType(Call c)
        {
            string tipo2 = c.Route("tipo2");
            return Store.DocumentType(c.Int("documentType"), tipo2 == null ? 0 : c.Int("tipo2"), tipo2 == null ? 0 : c.Int("tipo3"));
        }

        private static IEnumerable<object> Fields(DocumentType type) =>
            type.Fields.Select(f => new { name = f, description = f.Substring(0, 1) + f.Substring(1).ToLowerInvariant() });

        public void Dispose()
        {
            App?.StopAsync().GetAwaiter().GetResult();
            (App as IDisposable)?.Dispose();
        }
    }
}
