/*
 * Holds the users and AOOs read from a JSON data file, hands out increasing ids and sign-in tokens
 * kept only in this instance's dictionary, and registers the three AOO list routes for a service
 * area. Load has to build the instance first, since the lookups, the page size and Seed all read
 * what it sets; a token maps to the user it signed in as, so an impersonated sign-in sees only
 * that user's AOOs.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Nodes;

namespace Websuite2Server
{
    public class User
    {
        public string Identificativo { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }
        public string NomeCompleto { get; set; }
        /// <summary>May sign in on behalf of another user (scope behalfof).</summary>
        public bool Impersonate { get; set; }
        /// <summary>AOOs this user sees; none listed means all.</summary>
        public List<string> Aoos { get; set; }
    }

    public class Uo
    {
        public string Identificativo { get; set; }
        public string Nome { get; set; }
        public string Descrizione { get; set; }
        public bool Attiva { get; set; } = true;
    }

    public class Aoo
    {
        public string Identificativo { get; set; }
        public string Nome { get; set; }
        public string Descrizione { get; set; }
        public string Tipo { get; set; } = "Azienda";
        public string PartitaIva { get; set; }
        public string CodiceFiscale { get; set; }
        public bool Attiva { get; set; } = true;
        public DateTime? AttivaDa { get; set; }
        public List<Uo> Uo { get; set; } = new List<Uo>();
    }

    /// <summary>
    /// Users, AOOs and signed-in tokens, loaded from the data file, plus what the services share:
    /// id numbers, the page size and the row helpers of the list operations.
    /// </summary>
    public class Store
    {
        private static readonly JsonSerializerOptions Read = new JsonSerializerOptions { PropertyNameCaseInsensitive = true };
        private readonly Dictionary<string, User> _tokens = new Dictionary<string, User>();
        private long _lastId = 1000;

        public JsonNode Data { get; private set; }
        public int PageSize { get; private set; }
        public List<User> Users { get; private set; }
        public List<Aoo> Aoos { get; private set; }

        public static Store Load(string path)
        {
            var data = JsonNode.Parse(File.ReadAllText(path));
            return new Store
            {
                Data = data,
                PageSize = (int?)data["pageSize"] ?? 50,
                Users = data["users"].Deserialize<List<User>>(Read),
                Aoos = data["aoos"].Deserialize<List<Aoo>>(Read)
            };
        }

        public T Seed<T>(string name) where T : new()
        {
            var node = Data[name];
            return node == null ? new T() : node.Deserialize<T>(Read);
        }

        public long NextId()
        {
            return ++_lastId;
        }

        /// <summary>
        /// Password grant. "impersonate" with the behalf-of scope signs in as that user, if the
        /// signed-in user may act on behalf of others.
        /// </summary>
        public string SignIn(string grantType, string username, string password, string scope, string impersonate)
        {
            if (grantType != "password")
                throw new StubException(400, "grant_type non supportato");
            var user = Users.FirstOrDefault(u => u.Username == username && u.Password == password);
            if (user == null)
                throw new StubException(400, "Nome utente o password non validi");
            if (!string.IsNullOrEmpty(scope) && scope.Contains("/scopes/behalfof"))
            {
                if (!user.Impersonate)
                    throw new StubException(400, "L'utente " + username + " non può operare per conto di altri utenti");
                user = Users.FirstOrDefault(u => u.Username == impersonate);
                if (user == null)
                    throw new StubException(400, "Utente " + impersonate + " sconosciuto");
            }
            string token = Guid.NewGuid().ToString("N");
            _tokens[token] = user;
            return token;
        }

        public User UserOf(string token)
        {
            if (token == null || !_tokens.TryGetValue(token, out var user))
                throw new StubException(401, "Token mancante o non valido");
            return user;
        }

        public IEnumerable<Aoo> AoosOf(User user)
        {
            return Aoos.Where(a => user.Aoos == null || user.Aoos.Count == 0 || user.Aoos.Contains(a.Identificativo));
        }

        public Aoo Aoo(User user, string id)
        {
            return AoosOf(user).FirstOrDefault(a => a.Identificativo == id)
                ?? throw new StubException(404, "AOO " + id + " non trovata");
        }

        public Uo Uo(Aoo aoo, string id)
        {
            return aoo.Uo.FirstOrDefault(u => u.Identificativo == id)
                ?? throw new StubException(404, "UO " + id + " non trovata nell'AOO " + aoo.Identificativo);
        }

        /// <summary>The text of every plain property of a row, for the free-text filter.</summary>
        public static IEnumerable<string> Texts(object row)
        {
            return row.GetType().GetProperties().Select(p => p.GetValue(row)).OfType<string>();
        }

        /// <summary>A property read by a sort or filter field name: "DATARICEZIONE" reads dataRicezione.</summary>
        public static string Field(object row, string name)
        {
            string key = name.Replace("_", "");
            var prop = row.GetType().GetProperties().FirstOrDefault(p => string.Equals(p.Name, key, StringComparison.OrdinalIgnoreCase));
            object v = prop?.GetValue(row);
            if (v is DateTime d) return d.ToString("s", CultureInfo.InvariantCulture);
            return v == null ? "" : Convert.ToString(v, CultureInfo.InvariantCulture);
        }

        /// <summary>An AOO as the lists give it; IX names its identifier kinds without underscores.</summary>
        public static object AooInfo(Aoo a, string area)
        {
            string sep = area == "ix" ? "" : "_";
            var ids = new List<object>();
            if (a.PartitaIva != null) ids.Add(new { nome = "PARTITA" + sep + "IVA", valore = a.PartitaIva });
            if (a.CodiceFiscale != null) ids.Add(new { nome = "CODICE" + sep + "FISCALE", valore = a.CodiceFiscale });
            return new
            {
                tipo = a.Tipo, identificativo = a.Identificativo, nome = a.Nome, descrizione = a.Descrizione,
                attiva = a.Attiva, attivaDa = a.AttivaDa, identificativi = ids
            };
        }

        public static object UoInfo(Uo u)
        {
            return new { identificativo = u.Identificativo, nome = u.Nome, descrizione = u.Descrizione, attiva = u.Attiva };
        }

        /// <summary>The three AOO operations every service has (aoos/elencoaoos, elencoaoouo, getaoo).</summary>
        public void AddAooRoutes(Server server, string area)
        {
            server.Add(area + "/aoos/elencoaoos", c =>
            {
                var rows = c.Page(AoosOf(c.User).Select(a => AooInfo(a, area)), out var count);
                return new { aoos = rows, resultCount = count };
            });
            server.Add(area + "/aoos/elencoaoouo", c =>
            {
                var rows = c.Page(Aoo(c.User, c.Id(0)).Uo.Select(UoInfo), out var count);
                return new { aooUO = rows, resultCount = count };
            });
            server.Add(area + "/aoos/getaoo", c =>
            {
                var a = Aoo(c.User, c.Id(0));
                return new { identificativo = a.Identificativo, nome = a.Nome, descrizione = a.Descrizione, attiva = a.Attiva, attivaDa = a.AttivaDa };
            });
        }
    }
}
