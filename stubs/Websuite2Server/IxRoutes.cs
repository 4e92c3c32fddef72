/*
 * Serves the ix routes from in-memory lists. Received invoices are seeded from the store and
 * parsed once at construction, with every lotto starting in PRESAINCARICO; uploaded invoices and
 * recorded outcomes are only ever appended, by Carica and AggiungiEsito. Lookups by identifier go
 * through FindInviata or FindRicevuta, which also require the invoice's AOO to be one of the
 * caller's and otherwise answer 404. List and count routes each use one filtering path per
 * direction, ProfiliTrasmissioneRows or ProfiliRicezione, which applies the body's states, date
 * range and advanced field filters to per-lotto rows; invoice-level results are then rebuilt from
 * the identifiers of the rows that match. AggiungiEsito checks every requested lotto before it
 * changes any, so a lotto already past PRESAINCARICO makes the whole call fail with 409 and
 * records nothing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.Json.Nodes;

namespace Websuite2Server
{
    /// <summary>
    /// IX: electronic invoices sent (uploaded, then listed and downloaded with their state history)
    /// and received (from the data file), with the buyer's outcome notifications (esiti).
    /// </summary>
    public class IxRoutes
    {
        private class Inviata : Deposito
        {
            public string SezionaleIva { get; set; }
            public FatturaXml Fattura { get; set; }
        }

        /// <summary>A received file, as seeded in data.json ("fattureRicezione").</summary>
        public class Ricevuta
        {
            public string Identificativo { get; set; }
            public string Aoo { get; set; }
            public long IdentificativoSdI { get; set; }
            public string NomeFile { get; set; }
            public DateTime DataRicezione { get; set; }
            public string Xml { get; set; }
            internal byte[] File;
            internal FatturaXml Parsed;
            /// <summary>Outcome state of each lotto (index from 1).</summary>
            internal Dictionary<int, string> StatoLotto = new Dictionary<int, string>();
        }

        private class Esito
        {
            public string Identificativo { get; set; }
            public Ricevuta Fattura { get; set; }
            public int IndiceLotto { get; set; }
            public bool Accetta { get; set; }
            public string Descrizione { get; set; }
            public DateTime Data { get; set; }
            public string NomeFile { get; set; }
            public byte[] File { get; set; }
        }

        private readonly Store _store;
        private readonly List<Inviata> _inviate = new List<Inviata>();
        private readonly List<Ricevuta> _ricevute;
        private readonly List<Esito> _esiti = new List<Esito>();

        private IxRoutes(Store store)
        {
            _store = store;
            _ricevute = store.Seed<List<Ricevuta>>("fattureRicezione");
            foreach (var r in _ricevute)
            {
                r.File = Encoding.UTF8.GetBytes(r.Xml);
                r.Parsed = FatturaXml.Parse(r.File);
                foreach (var l in r.Parsed.Lotti) r.StatoLotto[l.IndiceLotto] = "PRESAINCARICO";
            }
        }

        public static void Register(Server server)
        {
            var ix = new IxRoutes(server.Store);
            server.Store.AddAooRoutes(server, "ix");

            server.Add("ix/fattureelettronichetrasmissione/caricafattura", c => ix.Carica(c, c.Store.Aoo(c.User, c.Id(0)), null));
            server.Add("ix/fattureelettronichetrasmissione/caricafatturauo", c =>
            {
                var aoo = c.Store.Aoo(c.User, c.Id(0));
                return ix.Carica(c, aoo, c.Store.Uo(aoo, c.Id(1)));
            });
            server.Add("ix/fattureelettronichetrasmissione/getfattureelettroniche", c => ix.Elettroniche(c, null));
            server.Add("ix/fattureelettronichetrasmissione/getfattureelettronicheuo", c => ix.Elettroniche(c, c.Id(1)));

            server.Add("ix/fattureelettronichenotifiche/countnotifiche", c => ix.FindInviata(c, c.Id(0)).Stati.Count);
            server.Add("ix/fattureelettronichenotifiche/getnotificafattelett", c => NotificaElett(ix.FindInviata(c, c.Id(0)), FindEvento(ix.FindInviata(c, c.Id(0)), c.Id(1))));
            server.Add("ix/fattureelettronichenotifiche/getnotifichefattelett", c =>
            {
                var s = ix.FindInviata(c, c.Id(0));
                var rows = c.Page(s.Stati.Select(e => NotificaElett(s, e)), out var count);
                return new { notifiche = rows, resultCount = count };
            });

            server.Add("ix/fatturetrasmissione/countfatturetrasmissione", c => ix.Trasmesse(c, null).Count());
            server.Add("ix/fatturetrasmissione/countfatturetrasmissioneuo", c => ix.Trasmesse(c, c.Id(1)).Count());
            server.Add("ix/fatturetrasmissione/getfatturetrasmissione", c => ix.FattureTrasmissione(c, null));
            server.Add("ix/fatturetrasmissione/getfatturetrasmissioneuo", c => ix.FattureTrasmissione(c, c.Id(1)));
            server.Add("ix/fatturetrasmissione/getprofilifatturetrasmissione", c => ix.ProfiliTrasmissione(c, null));
            server.Add("ix/fatturetrasmissione/getprofilifatturetrasmissioneuo", c => ix.ProfiliTrasmissione(c, c.Id(1)));
            server.Add("ix/fatturetrasmissione/getfatturatrasmissionefile", c =>
            {
                var s = ix.FindInviata(c, c.Id(0));
                return new FileAnswer(s.File, s.NomeFile, "application/xml");
            });
            server.Add("ix/fatturetrasmissione/getfatturatrasmissionepdf", c =>
            {
                var s = ix.FindInviata(c, c.Id(0));
                return new FileAnswer(FatturaXml.Pdf(s.Fattura.Lines(s.Fattura.Lotto(c.QInt("indiceLotto")))), Base(s.NomeFile) + ".pdf", "application/pdf");
            });

            server.Add("ix/fatturetrasmissionenotifiche/countnotifiche", c => ix.StatiTrasmissione(c).Count());
            server.Add("ix/fatturetrasmissionenotifiche/getnotifiche", c =>
            {
                var s = ix.FindInviata(c, c.Id(0));
                var rows = c.Page(ix.StatiTrasmissione(c).Select(e => StatoTrasmissione(s, e)), out var count);
                // The states of a sent file are common to all its lotti; none is lotto-specific.
                return new { statiComuni = rows, fatture = s.Fattura.Lotti.Select(l => new { indiceLotto = l.IndiceLotto, statiSdI = new object[0] }), resultCount = count };
            });
            server.Add("ix/fatturetrasmissionenotifiche/getnotificafile", c =>
            {
                var e = FindEvento(ix.FindInviata(c, c.Id(0)), c.Id(1));
                return new FileAnswer(e.File, e.NomeFile, "application/xml");
            });
            server.Add("ix/fatturetrasmissionenotifiche/getnotifichefile", c =>
                new FileAnswer(FatturaXml.Zip(ix.StatiTrasmissione(c).Select(e => (e.Identificativo + "_" + e.NomeFile, e.File))), c.Id(0) + "_notifiche.zip", "application/zip"));

            server.Add("ix/fatturericezione/getfatturericezione", c =>
            {
                var rows = c.Page(ix.Ricevute(c).Select(r => FatturaRicezioneInfo(r)), out var count);
                return new { fatture = rows, resultCount = count };
            });
            server.Add("ix/fatturericezione/getprofilifatturericezione", c =>
            {
                var rows = c.Page(ix.ProfiliRicezione(c), out var count);
                return new { fatture = rows, resultCount = count };
            });
            server.Add("ix/fatturericezione/getcountfatturericezione", c => ix.CountRicezione(c));
            server.Add("ix/fatturericezione/getfatturaricezionebyindicelotto", c =>
            {
                var r = ix.FindRicevuta(c, c.Id(0));
                return ix.FatturaRicezione(r, r.Parsed.Lotto(c.QInt("indiceLotto")));
            });
            server.Add("ix/fatturericezione/getfatturaricezionelotto", c =>
            {
                var r = ix.FindRicevuta(c, c.Id(0));
                return new { fatture = r.Parsed.Lotti.Select(l => ix.FatturaRicezione(r, l)) };
            });
            server.Add("ix/fatturericezione/downloadfilefattura", c => ix.FileRicevuta(c, null));
            server.Add("ix/fatturericezione/downloadfilefatturabyindicelotto", c => ix.FileRicevuta(c, c.QInt("indiceLotto")));
            server.Add("ix/fatturericezione/gethtmlfatturaricezione", c =>
            {
                var r = ix.FindRicevuta(c, c.Id(0));
                return new FileAnswer(r.Parsed.Html(r.Parsed.Lotti), Base(r.NomeFile) + ".html", "text/html");
            });
            server.Add("ix/fatturericezione/gethtmlfatturaricezionebyindicelotto", c =>
            {
                var r = ix.FindRicevuta(c, c.Id(0));
                var l = r.Parsed.Lotto(c.QInt("indiceLotto"));
                return new FileAnswer(r.Parsed.Html(new[] { l }), Base(r.NomeFile) + "_" + l.IndiceLotto + ".html", "text/html");
            });
            server.Add("ix/fatturericezione/getpdffatturaricezionebyindicelotto", c =>
            {
                var r = ix.FindRicevuta(c, c.Id(0));
                var l = r.Parsed.Lotto(c.QInt("indiceLotto"));
                return new FileAnswer(FatturaXml.Pdf(r.Parsed.Lines(l)), Base(r.NomeFile) + "_" + l.IndiceLotto + ".pdf", "application/pdf");
            });
            server.Add("ix/fatturericezione/getstatifattura", c =>
            {
                var r = ix.FindRicevuta(c, c.Id(0));
                r.Parsed.Lotto(c.QInt("indiceLotto"));
                return new { stati = new[] { new { stato = "PRESAINCARICO", dataStato = r.DataRicezione } } };
            });

            server.Add("ix/fatturericezionenotifiche/aggiunginotificaesito", c => ix.AggiungiEsito(c));
            server.Add("ix/fatturericezionenotifiche/getnotificafatturaricezione", c => NotificaResponse(ix.EsitoById(c, c.Id(0))));
            server.Add("ix/fatturericezionenotifiche/getnotifichefatturaricezione", c =>
                new { notifiche = ix.EsitiOf(c, null).Select(NotificaInfo) });
            server.Add("ix/fatturericezionenotifiche/getnotifichefatturaricezionebyindicelotto", c =>
                new { notifiche = ix.EsitiOf(c, c.QInt("indiceLotto") ?? 1).Select(NotificaInfo) });
            server.Add("ix/fatturericezionenotifiche/downloadnotificafatturaricezione", c =>
            {
                var e = ix.EsitoById(c, c.Id(0));
                return new FileAnswer(e.File, e.NomeFile, "application/xml");
            });
            server.Add("ix/fatturericezionenotifiche/downloadnotifichefatturaricezione", c =>
                new FileAnswer(FatturaXml.Zip(ix.EsitiOf(c, null).Select(e => (e.NomeFile, e.File))), c.Id(0) + "_notifiche.zip", "application/zip"));
            server.Add("ix/fatturericezionenotifiche/downloadnotifichefatturaricezionebyindicelotto", c =>
                new FileAnswer(FatturaXml.Zip(ix.EsitiOf(c, c.QInt("indiceLotto") ?? 1).Select(e => (e.NomeFile, e.File))), c.Id(0) + "_notifiche.zip", "application/zip"));
            server.Add("ix/fatturericezionenotifiche/gethtmlnotificafatturaricezione", c =>
            {
                var e = ix.EsitoById(c, c.Id(0));
                string html = "<!DOCTYPE html><html><head><meta charset=\"utf-8\"><title>Esito</title></head><body><p>"
                    + (e.Accetta ? "EC01 accettazione" : "EC02 rifiuto") + " della fattura " + e.Fattura.Identificativo + ", lotto " + e.IndiceLotto
                    + "</p><p>" + System.Net.WebUtility.HtmlEncode(e.Descrizione) + "</p></body></html>";
                return new FileAnswer(Encoding.UTF8.GetBytes(html), Base(e.NomeFile) + ".html", "text/html");
            });
            server.Add("ix/fatturericezionenotifiche/getstatinotifica", c =>
            {
                var e = ix.EsitoById(c, c.Id(0));
                return new { stati = new[] { new { statoNotifica = "PRESAINCARICO", statoNotificaEsito = "ATTESASPEDIZIONE", dataStato = e.Data } } };
            });
        }

        internal static string Base(string nomeFile)
        {
            int dot = nomeFile.LastIndexOf('.');
            return dot > 0 ? nomeFile.Substring(0, dot) : nomeFile;
        }

        // ---- sent invoices ----

        private object Carica(Call c, Aoo aoo, Uo uo)
        {
            var sent = Deposito.FromBody<Inviata>(c, "fatturaFile", aoo, uo);
            sent.SezionaleIva = (c.Body["container"] as JsonArray)?.SelectMany(x => (x?["profilo"]?["metadati"] as JsonArray) ?? new JsonArray())
                .Where(m => (string)m?["nome"] == "SEZIONALEIVA").Select(m => (string)m["valore"]).FirstOrDefault();
            sent.Fattura = FatturaXml.Parse(sent.File);
            _inviate.Add(sent);
            Console.WriteLine("Caricata " + sent.Identificativo + " " + sent.NomeFile + " in " + aoo.Identificativo + (uo == null ? "" : "/" + uo.Identificativo) + ", SEZIONALEIVA " + sent.SezionaleIva);
            return new { identificativo = sent.Identificativo };
        }

        private Inviata FindInviata(Call c, string id)
        {
            return _inviate.FirstOrDefault(s => s.Identificativo == id && c.Store.AoosOf(c.User).Contains(s.Aoo))
                ?? throw new StubException(404, "Fattura " + id + " non trovata");
        }

        private static Evento FindEvento(Inviata s, string id)
        {
            return s.Evento(id);
        }

        private IEnumerable<Inviata> Inviate(Call c, string uo)
        {
            var aoo = c.Store.Aoo(c.User, c.Id(0));
            if (uo != null) c.Store.Uo(aoo, uo);
            return _inviate.Where(s => s.Aoo == aoo && (uo == null || s.Uo?.Identificativo == uo));
        }

        private object Elettroniche(Call c, string uo)
        {
            var stati = c.Values("statiFattureElettroniche", "stato");
            var filtri = (c.Body?["filtriAvanzatiFattureElettroniche"] as JsonArray)?.SelectMany(f => (f?["filtri"] as JsonArray) ?? new JsonArray()).ToList() ?? new List<JsonNode>();
            var rows = Inviate(c, uo)
                .Select(s => (object)new
                {
                    stato = s.Stato, identificativo = s.Identificativo, nomeFile = s.NomeFile, dataStato = s.Data,
                    idEsterno = s.IdEsterno, aooUO = s.AooUO()
                })
                .Where(r => stati.Count == 0 || stati.Contains(Store.Field(r, "stato")))
                .Where(r => filtri.All(f => Matches(r, Alias((string)f["field"]), (string)f["valore"])));
            var page = c.Page(rows, out var count);
            return new { fatture = page, resultCount = count };
        }

        internal static string Alias(string field)
        {
            switch (field)
            {
                case "IDENTIFICATIVOIX": return "identificativo";
                case "DATA": return "dataStato";
                case "CPDAIDFISCALE": return "trasmittenteIdFiscale";
                case "CPDADENOMINAZIONEGEN": return "trasmittenteDenominazione";
                case "UTENTEUSERNAME": return "utenteUsername";
                default: return field;
            }
        }

        internal static bool Matches(object row, string field, string valore)
        {
            string v = Store.Field(row, field);
            return valore == null || v == valore || v.StartsWith(valore, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>One row per lotto of the sent files that meet the criteri of the body.</summary>
        private IEnumerable<object> ProfiliTrasmissioneRows(Call c, string uo)
        {
            var stati = c.Values("stati", "stato");
            string range = (string)c.Body?["range"];
            var filtri = (c.Body?["filtriAvanzati"] as JsonArray)?.SelectMany(f => (f?["fields"] as JsonArray) ?? new JsonArray()).ToList() ?? new List<JsonNode>();
            return Inviate(c, uo)
                .Where(s => InRange(s.Data, range))
                .SelectMany(s => s.Fattura.Lotti.Select(l => ProfiloTrasmissione(s, l)))
                .Where(r => stati.Count == 0 || stati.Contains(Store.Field(r, "statoElaborazione")))
                .Where(r => filtri.All(f => Matches(r, Alias((string)f["field"]), (string)f["valore"])));
        }

        private IEnumerable<Inviata> Trasmesse(Call c, string uo)
        {
            var ids = ProfiliTrasmissioneRows(c, uo).Select(r => Store.Field(r, "identificativo")).ToHashSet();
            return _inviate.Where(s => ids.Contains(s.Identificativo));
        }

        private object ProfiliTrasmissione(Call c, string uo)
        {
            var rows = c.Page(ProfiliTrasmissioneRows(c, uo), out var count);
            return new { fatture = rows, resultCount = count };
        }

        private object FattureTrasmissione(Call c, string uo)
        {
            var rows = c.Page(Trasmesse(c, uo).Select(s => (object)new
            {
                identificativoFatturaTrasmissione = s.Identificativo, identificativo = s.Identificativo, idEsterno = s.IdEsterno,
                progressivo = s.Fattura.ProgressivoInvio, codiceDestinatario = s.Fattura.CodiceDestinatario,
                ccdaIdFiscale = s.Fattura.CessionarioIdFiscale, ccdaDenominazioneGen = s.Fattura.CessionarioDenominazione,
                nomeFile = s.NomeFile, formatoTrasmissione = s.Fattura.FormatoTrasmissione, utente = Deposito.UtenteInfo(s.Utente), aooUO = s.AooUO(),
                profiliFattura = s.Fattura.Lotti.Select(l => new
                {
                    stato = "PRESAINCARICO", statoElaborazione = "INELABORAZIONE", indiceLotto = l.IndiceLotto,
                    dgdTipoDocumento = l.TipoDocumento, dgdNumero = l.Numero, dgdData = l.Data, dgdDivisa = l.Divisa,
                    dataStato = s.Data, ultimoInvio = true
                })
            }), out var count);
            return new { fatture = rows, resultCount = count };
        }

        private static object ProfiloTrasmissione(Inviata s, Lotto l)
        {
            return new
            {
                stato = "PRESAINCARICO", statoElaborazione = "INELABORAZIONE", identificativo = s.Identificativo,
                identificativoFatturaTrasmissione = s.Identificativo, idEsterno = s.IdEsterno, indiceLotto = l.IndiceLotto,
                progressivo = s.Fattura.ProgressivoInvio, codiceDestinatario = s.Fattura.CodiceDestinatario,
                dgdTipoDocumento = l.TipoDocumento, dgdNumero = l.Numero, dgdData = l.Data, dgdDivisa = l.Divisa,
                ccdaIdFiscale = s.Fattura.CessionarioIdFiscale, ccdaDenominazioneGen = s.Fattura.CessionarioDenominazione,
                dataStato = s.Data, utente = Deposito.UtenteInfo(s.Utente), utenteUsername = s.Utente.Username, aooUO = s.AooUO(),
                ultimoInvio = true, nomeFile = s.NomeFile, formatoTrasmissione = s.Fattura.FormatoTrasmissione
            };
        }

        private IEnumerable<Evento> StatiTrasmissione(Call c)
        {
            var s = FindInviata(c, c.Id(0));
            var tipi = c.Values("statiSdI", "stato").Concat(c.Values("tipiDiStato", "tipo")).ToList();
            var lotti = (c.Body?["indiciLotto"] as JsonArray)?.Select(x => (int)x).ToList();
            if (lotti != null && lotti.Any(i => s.Fattura.Lotti.All(l => l.IndiceLotto != i)))
                throw new StubException(404, "Lotto non presente nel file");
            return s.Stati.Where(e => tipi.Count == 0 || tipi.Contains(e.Tipo));
        }

        private static object StatoTrasmissione(Inviata s, Evento e)
        {
            return new { tipo = e.Tipo, identificativo = e.Identificativo, descrizione = e.Descrizione, dataOra = e.DataOra, formatoTrasmissione = s.Fattura.FormatoTrasmissione, nomeFile = e.NomeFile };
        }

        private static object NotificaElett(Inviata s, Evento e)
        {
            return new { stato = e.Tipo, identificativo = e.Identificativo, identificativoIX = s.Identificativo, descrizione = e.Descrizione, dataOra = e.DataOra };
        }

        internal static bool InRange(DateTime d, string range)
        {
            var today = DateTime.Today;
            switch (range)
            {
                case null: return true;
                case "SETTIMANACORRENTE": return d >= today.AddDays(-(((int)today.DayOfWeek + 6) % 7));
                case "MESECORRENTE": return d >= new DateTime(today.Year, today.Month, 1);
                case "TRIMESTRECORRENTE": return d >= new DateTime(today.Year, (today.Month - 1) / 3 * 3 + 1, 1);
                case "ULTIMI30GIORNI": return d >= today.AddDays(-30);
                case "ULTIMI90GIORNI": return d >= today.AddDays(-90);
                default: throw new StubException(400, "range " + range + " non valido");
            }
        }

        // ---- received invoices ----

        private Ricevuta FindRicevuta(Call c, string id)
        {
            return _ricevute.FirstOrDefault(r => r.Identificativo == id && c.Store.AoosOf(c.User).Any(a => a.Identificativo == r.Aoo))
                ?? throw new StubException(404, "Fattura in ricezione " + id + " non trovata");
        }

        private object ProfiloRicezione(Ricevuta r, Lotto l)
        {
            return new
            {
                stato = r.StatoLotto[l.IndiceLotto], statoElaborazione = "PRESAINCARICO", identificativo = r.Identificativo,
                identificativoSdI = r.IdentificativoSdI, indiceLotto = l.IndiceLotto, progressivo = r.Parsed.ProgressivoInvio,
                dGDTipoDocumento = l.TipoDocumento, dGDNumero = l.Numero, dGDData = l.Data, dGDDivisa = l.Divisa,
                trasmittente = new { denominazione = r.Parsed.CedenteDenominazione, idFiscale = r.Parsed.CedenteIdFiscale },
                trasmittenteIdFiscale = r.Parsed.CedenteIdFiscale, trasmittenteDenominazione = r.Parsed.CedenteDenominazione,
                dataStato = r.DataRicezione, nomeFile = r.NomeFile, dataRicezione = r.DataRicezione,
                codiceDestinatarioFattura = r.Parsed.CodiceDestinatario, formatoTrasmissione = r.Parsed.FormatoTrasmissione
            };
        }

        /// <summary>Lotto rows of the AOO's received files that meet the criteri of the body.</summary>
        private IEnumerable<object> ProfiliRicezione(Call c)
        {
            var aoo = c.Store.Aoo(c.User, c.Id(0));
            var stati = c.Values("statiFattureRicezione", "stato");
            var statiElab = c.Values("statiElaborazioneFattureRicezione", "stato");
            var range = c.Body?["rangeFattureRicezione"];
            var filtri = (c.Body?["filtriAvanzati"] as JsonArray)?.SelectMany(f => (f?["fields"] as JsonArray) ?? new JsonArray()).ToList() ?? new List<JsonNode>();
            return _ricevute.Where(r => r.Aoo == aoo.Identificativo)
                .SelectMany(r => r.Parsed.Lotti.Select(l => (r, l)))
                .Where(x => InDates(range, (string)range?["field"] == "DATADOCUMENTO" ? x.l.Data : x.r.DataRicezione) && InRange(x.r.DataRicezione, (string)range?["range"]))
                .Select(x => ProfiloRicezione(x.r, x.l))
                .Where(p => stati.Count == 0 || stati.Contains(Store.Field(p, "stato")))
                .Where(p => statiElab.Count == 0 || statiElab.Contains(Store.Field(p, "statoElaborazione")))
                .Where(p => filtri.All(f => Matches(p, Alias((string)f["field"]), (string)f["valore"])))
                .ToList();
        }

        private static bool InDates(JsonNode range, DateTime? d)
        {
            var da = (DateTime?)range?["dataDa"];
            var a = (DateTime?)range?["dataA"];
            return (da == null || d >= da) && (a == null || d <= a);
        }

        private IEnumerable<Ricevuta> Ricevute(Call c)
        {
            var ids = ProfiliRicezione(c).Select(p => Store.Field(p, "identificativo")).ToHashSet();
            return _ricevute.Where(r => ids.Contains(r.Identificativo));
        }

        private static object FatturaRicezioneInfo(Ricevuta r)
        {
            return new
            {
                identificativo = r.Identificativo, identificativoSdI = r.IdentificativoSdI, nomeFile = r.NomeFile,
                trasmittente = new { denominazione = r.Parsed.CedenteDenominazione, idFiscale = r.Parsed.CedenteIdFiscale },
                progressivo = r.Parsed.ProgressivoInvio, dataRicezione = r.DataRicezione,
                profiliFattura = r.Parsed.Lotti.Select(l => new
                {
                    stato = r.StatoLotto[l.IndiceLotto], statoElaborazione = "PRESAINCARICO", indiceLotto = l.IndiceLotto,
                    dGDTipoDocumento = l.TipoDocumento, dGDNumero = l.Numero, dGDData = l.Data, dGDDivisa = l.Divisa, dataStato = r.DataRicezione
                }),
                codiceDestinatarioFattura = r.Parsed.CodiceDestinatario, formatoTrasmissione = r.Parsed.FormatoTrasmissione
            };
        }

        private object FatturaRicezione(Ricevuta r, Lotto l)
        {
            var aoo = _store.Aoos.First(a => a.Identificativo == r.Aoo);
            return new
            {
                statoElaborazione = "PRESAINCARICO", stato = r.StatoLotto[l.IndiceLotto], identificativo = r.Identificativo,
                identificativoSdI = r.IdentificativoSdI, indiceLotto = l.IndiceLotto, progressivo = r.Parsed.ProgressivoInvio,
                dGDTipoDocumento = l.TipoDocumento, dGDNumero = l.Numero, dGDData = l.Data, dGDDivisa = l.Divisa,
                trasmittente = new { denominazione = r.Parsed.CedenteDenominazione, idFiscale = r.Parsed.CedenteIdFiscale },
                dataStato = r.DataRicezione, aoo = new { nome = aoo.Nome, partitaIva = aoo.PartitaIva },
                identificativoTrasmittente = r.Parsed.CedenteIdFiscale, nomeFile = r.NomeFile, dataRicezione = r.DataRicezione,
                codiceDestinatarioFattura = r.Parsed.CodiceDestinatario, formatoTrasmissione = r.Parsed.FormatoTrasmissione
            };
        }

        /// <summary>Counts of received lotti by kind: all received, and those with each outcome.</summary>
        private object CountRicezione(Call c)
        {
            var aoo = c.Store.Aoo(c.User, c.Id(0));
            var tipi = c.Values("statiFattureRicezione", "stato");
            var range = c.Body?["rangeFattureRicezione"];
            var stati = _ricevute.Where(r => r.Aoo == aoo.Identificativo && InDates(range, r.DataRicezione) && InRange(r.DataRicezione, (string)range?["range"]))
                .SelectMany(r => r.StatoLotto.Values).ToList();
            var all = new (string Tipo, Func<string, bool> Is)[]
            {
                ("RICEVUTE", s => true),
                ("ESITOPOSITIVO", s => s.EndsWith("ESITOPOSITIVO")),
                ("ESITONEGATIVO", s => s.EndsWith("ESITONEGATIVO")),
                ("DECORRENZATERMINI", s => s == "NOTIFICADECORRENZATEMINI"),
                ("SCARTOESITO", s => s == "NOTIFICASCARTOESITO")
            };
            return new { fattureCount = all.Where(t => tipi.Count == 0 || tipi.Contains(t.Tipo)).Select(t => new { tipo = t.Tipo, count = (long)stati.Count(t.Is) }) };
        }

        private FileAnswer FileRicevuta(Call c, int? indiceLotto)
        {
            var r = FindRicevuta(c, c.Id(0));
            if (indiceLotto != null) r.Parsed.Lotto(indiceLotto);
            return new FileAnswer(r.File, r.NomeFile, "application/xml");
        }

        /// <summary>
        /// Records the buyer's outcome (EC01 accepted, EC02 refused) for each lotto asked (all
        /// when none), once per lotto; the notification waits to be sent.
        /// </summary>
        private object AggiungiEsito(Call c)
        {
            var r = FindRicevuta(c, c.Id(0));
            bool accetta = c.QBool("accetta") ?? throw new StubException(400, "accetta è obbligatorio");
            var indici = (c.Body?["indiciLotto"] as JsonArray)?.Select(x => (int)x).ToList();
            if (indici == null || indici.Count == 0) indici = r.Parsed.Lotti.Select(l => l.IndiceLotto).ToList();
            foreach (int i in indici)
            {
                r.Parsed.Lotto(i);
                if (r.StatoLotto[i] != "PRESAINCARICO")
                    throw new StubException(409, "Esito già presente per il lotto " + i);
            }
            var ids = new List<string>();
            foreach (int i in indici)
            {
                var l = r.Parsed.Lotto(i);
                var e = new Esito
                {
                    Identificativo = "EC" + _store.NextId(), Fattura = r, IndiceLotto = i, Accetta = accetta,
                    Descrizione = (string)c.Body?["descrizione"], Data = DateTime.Now
                };
                e.NomeFile = Base(r.NomeFile) + "_EC_" + e.Identificativo + ".xml";
                e.File = Encoding.UTF8.GetBytes(new System.Xml.Linq.XElement("EsitoCommittente",
                    new System.Xml.Linq.XElement("IdentificativoSdI", r.IdentificativoSdI),
                    new System.Xml.Linq.XElement("RiferimentoFattura",
                        new System.Xml.Linq.XElement("NumeroFattura", l.Numero),
                        new System.Xml.Linq.XElement("AnnoFattura", l.Data?.Year),
                        new System.Xml.Linq.XElement("PosizioneFattura", i)),
                    new System.Xml.Linq.XElement("Esito", accetta ? "EC01" : "EC02"),
                    new System.Xml.Linq.XElement("Descrizione", e.Descrizione)).ToString());
                r.StatoLotto[i] = accetta ? "ATTESAESITOPOSITIVO" : "ATTESAESITONEGATIVO";
                _esiti.Add(e);
                ids.Add(e.Identificativo);
            }
            return new { identificativi = ids };
        }

        private Esito EsitoById(Call c, string id)
        {
            var e = _esiti.FirstOrDefault(x => x.Identificativo == id) ?? throw new StubException(404, "Notifica " + id + " non trovata");
            FindRicevuta(c, e.Fattura.Identificativo);
            return e;
        }

        private IEnumerable<Esito> EsitiOf(Call c, int? indiceLotto)
        {
            var r = FindRicevuta(c, c.Id(0));
            if (indiceLotto != null) r.Parsed.Lotto(indiceLotto);
            return _esiti.Where(e => e.Fattura == r && (indiceLotto == null || e.IndiceLotto == indiceLotto));
        }

        private static object NotificaInfo(Esito e)
        {
            return new
            {
                tipo = e.Accetta ? "NOTIFICAESITOPOSITIVO" : "NOTIFICAESITONEGATIVO", stato = "ATTESASPEDIZIONE", identificativo = e.Identificativo,
                dataRicezione = e.Data, dataStato = e.Data, fattura = new { identificativo = e.Fattura.Identificativo, indiceLotto = e.IndiceLotto },
                nomeFile = e.NomeFile, identificativoSdI = e.Fattura.IdentificativoSdI
            };
        }

        private static object NotificaResponse(Esito e)
        {
            var l = e.Fattura.Parsed.Lotto(e.IndiceLotto);
            return new
            {
                tipo = e.Accetta ? "NOTIFICAESITOPOSITIVO" : "NOTIFICAESITONEGATIVO", statoNotifica = "PRESAINCARICO", statoNotificaEsito = "ATTESASPEDIZIONE",
                identificativo = e.Identificativo, dataRicezione = e.Data, dataStato = e.Data, descrizione = e.Descrizione,
                fileNotifica = new { nomeFile = e.NomeFile, dimensione = e.File.Length },
                riferimentoFattura = new { numero = l.Numero, anno = l.Data?.Year },
                codice = e.Accetta ? "EC01" : "EC02", identificativoSdI = e.Fattura.IdentificativoSdI
            };
        }
    }
}
