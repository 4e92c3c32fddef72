/*
 * Models an uploaded XML file with the states it went through, and turns filter groups in the
 * request body into field/value checks on list rows. FromBody decodes the base64 buffer, parses it
 * as XML and records a first PRESAINCARICO event, throwing a 400 StubException when the name or
 * content is missing or the file is not XML.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json.Nodes;
using System.Xml.Linq;

namespace Websuite2Server
{
    /// <summary>A state a document went through, with the file it carries.</summary>
    public class Evento
    {
        public long Identificativo { get; set; }
        public string Tipo { get; set; }
        public string Descrizione { get; set; }
        public DateTime DataOra { get; set; }
        public string NomeFile { get; set; }
        public byte[] File { get; set; }
    }

    /// <summary>A file uploaded to a service (VAT settlement, invoice data), with its state history.</summary>
    public class Deposito
    {
        public string Identificativo { get; set; }
        public Aoo Aoo { get; set; }
        public Uo Uo { get; set; }
        public string NomeFile { get; set; }
        public byte[] File { get; set; }
        public string IdEsterno { get; set; }
        public User Utente { get; set; }
        public DateTime Data { get; set; }
        public string Stato { get; set; } = "PRESAINCARICO";
        public string StatoElaborazione { get; set; } = "INELABORAZIONE";
        public List<Evento> Stati { get; } = new List<Evento>();
        public XDocument Xml { get; set; }

        public int DimensioneKB => (File.Length + 1023) / 1024;

        /// <summary>Reads {fileField: {nome, buffer}, idEsterno} from the body and records the upload.</summary>
        public static T FromBody<T>(Call c, string fileField, Aoo aoo, Uo uo) where T : Deposito, new()
        {
            var file = c.Body?[fileField];
            string nome = (string)file?["nome"];
            string buffer = (string)file?["buffer"];
            if (string.IsNullOrEmpty(nome) || string.IsNullOrEmpty(buffer))
                throw new StubException(400, fileField + " con nome e contenuto è obbligatorio");
            var d = new T
            {
                Identificativo = "IX" + c.Store.NextId(), Aoo = aoo, Uo = uo, NomeFile = nome, File = Convert.FromBase64String(buffer),
                IdEsterno = (string)c.Body["idEsterno"], Utente = c.User, Data = DateTime.Now
            };
            try
            {
                d.Xml = XDocument.Load(new MemoryStream(d.File));
            }
            catch (Exception ex)
            {
                throw new StubException(400, "Il file non è un XML valido: " + ex.Message);
            }
            d.Stati.Add(new Evento { Identificativo = c.Store.NextId(), Tipo = "PRESAINCARICO", Descrizione = "File preso in carico", DataOra = d.Data, NomeFile = nome, File = d.File });
            return d;
        }

        /// <summary>The text of the first element with this local name, namespaces ignored.</summary>
        public string Text(string name)
        {
            return Xml.Descendants().FirstOrDefault(e => e.Name.LocalName == name)?.Value;
        }

        public static object UtenteInfo(User u)
        {
            return new { identificativo = u.Identificativo, username = u.Username, nomeCompleto = u.NomeCompleto };
        }

        public object AooUO()
        {
            return Uo != null ? new { identificativo = Uo.Identificativo, nome = Uo.Nome } : new { identificativo = Aoo.Identificativo, nome = Aoo.Nome };
        }

        public Evento Evento(string id)
        {
            return Stati.FirstOrDefault(e => e.Identificativo.ToString() == id) ?? throw new StubException(404, "Notifica " + id + " non trovata");
        }
    }

    public static class Criteri
    {
        /// <summary>The field/valore items of a list of filter groups in the body, e.g. Filtri(c, "filtriAvanzati", "filtri").</summary>
        public static List<JsonNode> Filtri(Call c, string list, string items)
        {
            return (c.Body?[list] as JsonArray)?.SelectMany(f => (f?[items] as JsonArray) ?? new JsonArray()).ToList() ?? new List<JsonNode>();
        }

        public static bool All(object row, List<JsonNode> filtri)
        {
            return filtri.All(f => IxRoutes.Matches(row, IxRoutes.Alias(((string)f["field"]).Replace("_", "")), (string)f["valore"]));
        }
    }
}
