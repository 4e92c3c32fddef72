/*
 * Keeps uploaded invoice data files and their transmissions in memory and answers every
 * datifatture route from one instance that Register creates and shares. Uploads (Carica) and
 * generated files (Annulla and Rettifica through Invia) all end in Registra, which stores the
 * Deposito together with a Trasmissione and either reads its documents by position or marks the
 * cancelled ones. Lookups only match items in the caller's AOOs and throw StubException 404
 * otherwise, while the lists are filtered from request values and paged by Call.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Xml.Linq;

namespace Websuite2Server
{
    /// <summary>
    /// DatiFatture: invoice data files (DTE issued, DTR received, ANN cancellation). An upload is
    /// taken in charge and becomes one transmission whose documents (by position) are read from the
    /// file; a cancellation or a correction of a document makes a new transmission and marks the
    /// document, which its notifications then show.
    /// </summary>
    public class DatiFattureRoutes
    {
        private class Documento
        {
            public int Posizione { get; set; }
            public string TipoDoc { get; set; }
            public string NumeroDoc { get; set; }
            public DateTime? DataDoc { get; set; }
            public DateTime? DataRegistrazione { get; set; }
            public string Denominazione { get; set; }
            public string IdFiscaleIVA { get; set; }
            public string CodiceFiscale { get; set; }
            public List<object> Riepiloghi { get; set; } = new List<object>();
            public string Stato { get; set; } = "PRESAINCARICO";
            public DateTime DataStato { get; set; }
            public Trasmissione AnnullatoDa { get; set; }
            public List<Evento> Stati { get; } = new List<Evento>();
        }

        private class Trasmissione
        {
            public string Tipo { get; set; }
            public string Identificativo { get; set; }
            public long IdFileSdi { get; set; }
            public Deposito Deposito { get; set; }
            public List<Documento> Documenti { get; } = new List<Documento>();
            public Trasmissione Annullata { get; set; }
            public int? PosizioneAnnullata { get; set; }
        }

        private readonly List<Deposito> _depositi = new List<Deposito>();
        private readonly List<Trasmissione> _trasmissioni = new List<Trasmissione>();

        public static void Register(Server server)
        {
            var df = new DatiFattureRoutes();
            server.Store.AddAooRoutes(server, "datifatture");
            const string DatiFatture = "datifatture/datifatture/", DatiFattureNotifiche = "datifatture/datifatturenotifiche/";

            server.Add(DatiFatture + "caricadatifatture", c => df.Carica(c, c.Store.Aoo(c.User, c.Id(0)), null));
            server.Add(DatiFatture + "caricadatifattureuo", c =>
            {
                var aoo = c.Store.Aoo(c.User, c.Id(0));
                return df.Carica(c, aoo, c.Store.Uo(aoo, c.Id(1)));
            });
            server.Add(DatiFatture + "countdatifattureelenco", c => df.Elenco(c, null).Count());
            server.Add(DatiFatture + "countdatifattureelencouo", c => df.Elenco(c, c.Id(1)).Count());
            server.Add(DatiFatture + "getdatifattureelenco", c => new { datiFatture = c.Page(df.Elenco(c, null), out var n), resultCount = n });
            server.Add(DatiFatture + "getdatifattureelencouo", c => new { datiFatture = c.Page(df.Elenco(c, c.Id(1)), out var n), resultCount = n });
            server.Add(DatiFatture + "getdatifatturefile", c =>
            {
                var d = df.FindDeposito(c, c.Id(0));
                return new FileAnswer(d.File, d.NomeFile, "application/xml");
            });
            server.Add(DatiFatture + "annullamentodatifattureuo", c => df.Annulla(c));
            server.Add(DatiFatture + "rettificadatifatturauo", c => df.Rettifica(c));

            server.Add(DatiFattureNotifiche + "countnotifichedf", c => df.FindDeposito(c, c.Id(0)).Stati.Count);
            server.Add(DatiFattureNotifiche + "getnotificadf", c =>
            {
                var d = df.FindDeposito(c, c.Id(0));
                return NotificaDF(d, d.Evento(c.Id(1)));
            });
            server.Add(DatiFattureNotifiche + "getnotifichedf", c =>
            {
                var d = df.FindDeposito(c, c.Id(0));
                return new { notifiche = c.Page(d.Stati.Select(e => NotificaDF(d, e)), out var n), resultCount = n };
            });

            df.AddTrasmissioni(server, "DTE", "datifatture/datifattureemesse/", "emesse", "datifattureemessenotifiche/", "dfe", "filtriAvanzatiDatiFattureEmesse");
            df.AddTrasmissioni(server, "DTR", "datifatture/datifatturericevute/", "ricevute", "datifatturericevutenotifiche/", "dfr", "FiltriAvanzatiDatiFattureRicevute");

            const string DatiFattureAnnullamenti = "datifatture/datifattureannullamenti/", DatiFattureAnnullamentoNotifiche = "datifatture/datifattureannullamentonotifiche/";
            server.Add(DatiFattureAnnullamenti + "countdatifattureannullamenti", c => df.Annullamenti(c, null).Count());
            server.Add(DatiFattureAnnullamenti + "countdatifattureannullamentiuo", c => df.Annullamenti(c, c.Id(1)).Count());
            server.Add(DatiFattureAnnullamenti + "getdatifattureannullamentielenco", c => new { datiFatture = c.Page(df.Annullamenti(c, null), out var n), resultCount = n });
            server.Add(DatiFattureAnnullamenti + "getdatifattureannullamentielencouo", c => new { datiFatture = c.Page(df.Annullamenti(c, c.Id(1)), out var n), resultCount = n });
            server.Add(DatiFattureAnnullamenti + "getdatifattureannullamentifile", c => File(df.FindTrasmissione(c, c.Id(0), "ANN")));
            df.AddNotifiche(server, "ANN", DatiFattureAnnullamentoNotifiche, "countnotifiche", "getnotifica", "getnotificafile", "getnotifiche", "getnotifichebyposizione", "getnotifichefile");
        }

        private void AddTrasmissioni(Server server, string tipo, string r, string name, string notifiche, string suffix, string filtriField)
        {
            server.Add(r + "countdatifatture" + name, c => Trasmissioni(c, tipo, null, filtriField).Count());
            server.Add(r + "countdatifatture" + name + "uo", c => Trasmissioni(c, tipo, c.Id(1), filtriField).Count());
            server.Add(r + "getdatifatture" + name + "elenco", c => new { datiFatture = c.Page(Trasmissioni(c, tipo, null, filtriField).Select(Info), out var n), resultCount = n });
            server.Add(r + "getdatifatture" + name + "elencouo", c => new { datiFatture = c.Page(Trasmissioni(c, tipo, c.Id(1), filtriField).Select(Info), out var n), resultCount = n });
            server.Add(r + "getprofilidatifatture" + name + "elenco", c => new { profili = c.Page(Profili(c, tipo, null, filtriField), out var n), resultCount = n });
            server.Add(r + "getprofilidatifatture" + name + "elencouo", c => new { profili = c.Page(Profili(c, tipo, c.Id(1), filtriField), out var n), resultCount = n });
            server.Add(r + "getdatifatture" + name + "file", c => File(FindTrasmissione(c, c.Id(0), tipo)));
            server.Add(r + "getdatifatture" + name + "rettificainfo", c =>
            {
                var t = FindTrasmissione(c, c.Id(0), tipo);
                var d = Doc(t, c.QInt("posizione"));
                return new
                {
                    tipoDoc = d.TipoDoc, identificativoTrasm = t.Identificativo, posizione = d.Posizione, numeroDoc = d.NumeroDoc,
                    dataDoc = d.DataDoc, dataRegistrazione = d.DataRegistrazione, riepiloghi = d.Riepiloghi
                };
            });
            string n = "datifatture/" + notifiche;
            AddNotifiche(server, tipo, n, "countnotifiche" + suffix, "getnotifica" + suffix, "getnotifica" + suffix + "file", "getnotifiche" + suffix,
                "getnotifiche" + suffix + "byposizione", "getnotifiche" + suffix + "file");
        }

        private void AddNotifiche(Server server, string tipo, string r, string count, string one, string file, string list, string byPosizione, string files)
        {
            server.Add(r + count, c => StatiComuni(c, FindTrasmissione(c, c.Id(0), tipo)).Count());
            server.Add(r + one, c =>
            {
                var t = FindTrasmissione(c, c.Id(0), tipo);
                var e = Eventi(t).FirstOrDefault(x => x.e.Identificativo.ToString() == c.Id(1));
                if (e.e == null) throw new StubException(404, "Notifica " + c.Id(1) + " non trovata");
                return Notifica(t, e.e, e.posizione);
            });
            server.Add(r + file, c =>
            {
                var t = FindTrasmissione(c, c.Id(0), tipo);
                var e = t.Deposito.Evento(c.Id(1));
                return new FileAnswer(e.File, e.NomeFile, "application/xml");
            });
            server.Add(r + list, c =>
            {
                var t = FindTrasmissione(c, c.Id(0), tipo);
                var rows = c.Page(StatiComuni(c, t).Select(e => Notifica(t, e, null)), out var n);
                return new
                {
                    statiComuni = rows,
                    notificheSpecifiche = t.Documenti.Select(d => new { posizione = d.Posizione, statiSpecifici = d.Stati.Select(e => Notifica(t, e, d.Posizione)) }),
                    resultCount = n
                };
            });
            server.Add(r + byPosizione, c =>
            {
                var t = FindTrasmissione(c, c.Id(0), tipo);
                var d = Doc(t, c.QInt("posizione"));
                var rows = c.Page(StatiComuni(c, t).Select(e => Notifica(t, e, null)).Concat(d.Stati.Select(e => Notifica(t, e, d.Posizione))), out var n);
                return new { notifiche = rows, resultCount = n };
            });
            server.Add(r + files, c =>
            {
                var t = FindTrasmissione(c, c.Id(0), tipo);
                return new FileAnswer(FatturaXml.Zip(StatiComuni(c, t).Select(e => (e.Identificativo + "_" + e.NomeFile, e.File))), t.Identificativo + "_notifiche.zip", "application/zip");
            });
        }

        // ---- uploads ----

        private object Carica(Call c, Aoo aoo, Uo uo)
        {
            var d = Deposito.FromBody<Deposito>(c, "datiFattureFile", aoo, uo);
            Registra(c, d);
            return new { datiFatture = DepositoInfo(d) };
        }

        /// <summary>Keeps the upload and makes its transmission from the DTE, DTR or ANN block.</summary>
        private Trasmissione Registra(Call c, Deposito d)
        {
            var root = d.Xml.Root.Elements().Select(e => e.Name.LocalName).FirstOrDefault(n => n == "DTE" || n == "DTR" || n == "ANN")
                ?? throw new StubException(400, "Il file non contiene DTE, DTR o ANN");
            var t = new Trasmissione { Tipo = root, Identificativo = "T" + c.Store.NextId(), IdFileSdi = c.Store.NextId(), Deposito = d };
            if (root == "ANN")
            {
                string idFile = d.Text("IdFile");
                t.Annullata = _trasmissioni.FirstOrDefault(x => x.IdFileSdi.ToString() == idFile && x.Tipo != "ANN")
                    ?? throw new StubException(404, "File " + idFile + " da annullare non trovato");
                t.PosizioneAnnullata = int.TryParse(d.Text("Posizione"), out int p) ? p : (int?)null;
                foreach (var doc in t.Annullata.Documenti.Where(x => t.PosizioneAnnullata == null || x.Posizione == t.PosizioneAnnullata))
                    Segna(c, doc, "ANNULLAMENTOPENDENTE", "Annullamento richiesto con " + t.Identificativo, t);
            }
            else
            {
                int posizione = 0;
                string party = root == "DTE" ? "CessionarioCommittenteDTE" : "CedentePrestatoreDTR";
                foreach (var controparte in d.Xml.Descendants().Where(e => e.Name.LocalName == party))
                    foreach (var body in controparte.Elements().Where(e => e.Name.LocalName == "DatiFatturaBody" + root))
                        t.Documenti.Add(Leggi(controparte, body, ++posizione, d.Data));
            }
            _depositi.Add(d);
            _trasmissioni.Add(t);
            return t;
        }

        private static string Text(XElement e, string name)
        {
            return e.Descendants().FirstOrDefault(x => x.Name.LocalName == name)?.Value;
        }

        private static Documento Leggi(XElement controparte, XElement body, int posizione, DateTime data)
        {
            var id = controparte.Descendants().FirstOrDefault(x => x.Name.LocalName == "IdFiscaleIVA");
            return new Documento
            {
                Posizione = posizione, TipoDoc = Text(body, "TipoDocumento"), NumeroDoc = Text(body, "Numero"),
                DataDoc = Date(Text(body, "Data")), DataRegistrazione = Date(Text(body, "DataRegistrazione")),
                Denominazione = Text(controparte, "Denominazione") ?? (Text(controparte, "Nome") + " " + Text(controparte, "Cognome")).Trim(),
                IdFiscaleIVA = id == null ? null : Text(id, "IdPaese") + Text(id, "IdCodice"), CodiceFiscale = Text(controparte, "CodiceFiscale"),
                Riepiloghi = body.Descendants().Where(x => x.Name.LocalName == "DatiRiepilogo").Select(r => (object)new
                {
                    natura = Text(r, "Natura"), imponibile = Number(Text(r, "ImponibileImporto")), imposta = Number(Text(r, "Imposta")),
                    aliquota = Number(Text(r, "Aliquota")), detraibile = Number(Text(r, "Detraibile")),
                    deducibile = Text(r, "Deducibile") == null ? (bool?)null : Text(r, "Deducibile") == "SI"
                }).ToList(),
                DataStato = data
            };
        }

        private static DateTime? Date(string s)
        {
            return DateTime.TryParse(s, CultureInfo.InvariantCulture, DateTimeStyles.None, out var d) ? d : (DateTime?)null;
        }

        private static double? Number(string s)
        {
            return double.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out var d) ? d : (double?)null;
        }

        private static void Segna(Call c, Documento doc, string stato, string descrizione, Trasmissione annullatoDa)
        {
            doc.Stato = stato;
            doc.DataStato = DateTime.Now;
            if (annullatoDa != null) doc.AnnullatoDa = annullatoDa;
            doc.Stati.Add(new Evento { Identificativo = c.Store.NextId(), Tipo = stato, Descrizione = descrizione, DataOra = doc.DataStato });
        }

        /// <summary>Cancels a document (or a whole transmission) by sending an ANN file built from it.</summary>
        private object Annulla(Call c)
        {
            var aoo = c.Store.Aoo(c.User, c.Id(0));
            var uo = c.Store.Uo(aoo, c.Id(1));
            var t = FindTrasmissione(c, c.Id(2), null);
            int? posizione = c.QInt("posizione");
            if (posizione != null) Doc(t, posizione);
            var xml = new XElement("DatiFattura", new XAttribute("versione", "DAT20"),
                new XElement("ANN", new XElement("IdFile", t.IdFileSdi), posizione == null ? null : new XElement("Posizione", posizione)));
            return new { datiFatture = DepositoInfo(Invia(c, aoo, uo, xml, "ANN_" + t.Identificativo + ".xml").Deposito) };
        }

        /// <summary>Corrects a document by sending a new DTE/DTR file with its new data.</summary>
        private object Rettifica(Call c)
        {
            var aoo = c.Store.Aoo(c.User, c.Id(0));
            var uo = c.Store.Uo(aoo, c.Id(1));
            var b = c.Body ?? throw new StubException(400, "rettificaInfo è obbligatorio");
            var t = FindTrasmissione(c, (string)b["identificativoTrasm"], null);
            var doc = Doc(t, (int?)b["posizione"]);
            string tag = t.Tipo;
            var body = new XElement("DatiFatturaBody" + tag, new XElement("DatiGenerali",
                new XElement("TipoDocumento", (string)b["tipoDoc"] ?? doc.TipoDoc),
                new XElement("Data", ((DateTime?)b["dataDoc"] ?? doc.DataDoc)?.ToString("yyyy-MM-dd")),
                new XElement("Numero", (string)b["numeroDoc"] ?? doc.NumeroDoc),
                tag == "DTR" ? new XElement("DataRegistrazione", ((DateTime?)b["dataRegistrazione"] ?? doc.DataRegistrazione)?.ToString("yyyy-MM-dd")) : null),
                new XElement("Rettifica", new XElement("IdFile", t.IdFileSdi), new XElement("Posizione", doc.Posizione)));
            var party = new XElement(tag == "DTE" ? "CessionarioCommittenteDTE" : "CedentePrestatoreDTR",
                new XElement("AltriDatiIdentificativi", new XElement("Denominazione", doc.Denominazione)), body);
            var nuova = Invia(c, aoo, uo, new XElement("DatiFattura", new XAttribute("versione", "DAT20"), new XElement(tag, party)), "RETT_" + t.Identificativo + ".xml");
            Segna(c, doc, "RETTIFICAPENDENTE", "Rettifica inviata con " + nuova.Identificativo, null);
            return new { datiFatture = DepositoInfo(nuova.Deposito) };
        }

        private Trasmissione Invia(Call c, Aoo aoo, Uo uo, XElement xml, string nome)
        {
            var file = Encoding.UTF8.GetBytes(xml.ToString());
            var d = new Deposito { Identificativo = "IX" + c.Store.NextId(), Aoo = aoo, Uo = uo, NomeFile = nome, File = file, Utente = c.User, Data = DateTime.Now, Xml = new XDocument(xml) };
            d.Stati.Add(new Evento { Identificativo = c.Store.NextId(), Tipo = "PRESAINCARICO", Descrizione = "File preso in carico", DataOra = d.Data, NomeFile = nome, File = file });
            return Registra(c, d);
        }

        private Deposito FindDeposito(Call c, string id)
        {
            return _depositi.FirstOrDefault(d => d.Identificativo == id && c.Store.AoosOf(c.User).Contains(d.Aoo))
                ?? throw new StubException(404, "Dati fatture " + id + " non trovati");
        }

        private Trasmissione FindTrasmissione(Call c, string id, string tipo)
        {
            return _trasmissioni.FirstOrDefault(t => t.Identificativo == id && (tipo == null || t.Tipo == tipo) && c.Store.AoosOf(c.User).Contains(t.Deposito.Aoo))
                ?? throw new StubException(404, "Trasmissione " + id + " non trovata");
        }

        private static Documento Doc(Trasmissione t, int? posizione)
        {
            return t.Documenti.FirstOrDefault(d => d.Posizione == posizione)
                ?? throw new StubException(404, "Posizione " + posizione + " non presente nella trasmissione " + t.Identificativo);
        }

        private object DepositoInfo(Deposito d)
        {
            var t = _trasmissioni.FirstOrDefault(x => x.Deposito == d);
            string tipo = t == null ? null : t.Tipo == "DTE" ? "DATIFATTUREEMESSE" : t.Tipo == "DTR" ? "DATIFATTURERICEVUTE" : "ANNULLAMENTO";
            return new
            {
                stato = d.Stato, statoElaborazione = d.StatoElaborazione, identificativo = d.Identificativo, nomeFile = d.NomeFile,
                dimensioneFileKB = d.DimensioneKB, dataStato = d.Data, idEsterno = d.IdEsterno, infoEstese = new { tipoDoc = tipo },
                identificativoTrasmAnnullabile = t != null && t.Tipo != "ANN" ? t.Identificativo : null, utente = Deposito.UtenteInfo(d.Utente), aooUO = d.AooUO()
            };
        }

        private IEnumerable<object> Elenco(Call c, string uo)
        {
            var aoo = c.Store.Aoo(c.User, c.Id(0));
            if (uo != null) c.Store.Uo(aoo, uo);
            var stati = c.Values("statiDatiFatture", "stato");
            var filtri = Criteri.Filtri(c, "filtriAvanzatiDatiFatture", "filtri");
            return _depositi.Where(d => d.Aoo == aoo && (uo == null || d.Uo?.Identificativo == uo)).Select(DepositoInfo)
                .Where(r => stati.Count == 0 || stati.Contains(Store.Field(r, "stato")))
                .Where(r => Criteri.All(r, filtri));
        }

        // ---- transmissions ----

        private IEnumerable<Trasmissione> Trasmissioni(Call c, string tipo, string uo, string filtriField)
        {
            var aoo = c.Store.Aoo(c.User, c.Id(0));
            if (uo != null) c.Store.Uo(aoo, uo);
            var stati = c.Values("statiDatiFatture", "stato");
            string range = (string)c.Body?["range"];
            var filtri = Criteri.Filtri(c, filtriField, "filtri");
            return _trasmissioni.Where(t => t.Tipo == tipo && t.Deposito.Aoo == aoo && (uo == null || t.Deposito.Uo?.Identificativo == uo)
                && IxRoutes.InRange(t.Deposito.Data, range)
                && (stati.Count == 0 || stati.Contains(t.Deposito.StatoElaborazione))
                && Criteri.All(Info(t), filtri));
        }

        private static object Controparte(Documento d)
        {
            return new { denominazione = d.Denominazione, idFiscaleIVA = d.IdFiscaleIVA, codiceFiscale = d.CodiceFiscale };
        }

        private static object Profilo(Trasmissione t, Documento d)
        {
            return new
            {
                stato = d.Stato, statoElaborazione = t.Deposito.StatoElaborazione,
                cessionario = t.Tipo == "DTE" ? Controparte(d) : null, cedente = t.Tipo == "DTR" ? Controparte(d) : null,
                dataRegistrazione = d.DataRegistrazione, posizione = d.Posizione, tipoDoc = d.TipoDoc, numeroDoc = d.NumeroDoc,
                dataDoc = d.DataDoc, dataStato = d.DataStato, annullatoDa = d.AnnullatoDa == null ? null : Annullamento(d.AnnullatoDa),
                isAnnullabile = d.AnnullatoDa == null, ultimoInvio = true
            };
        }

        private static object Info(Trasmissione t)
        {
            var d = t.Deposito;
            return new
            {
                profiliDatiFatture = t.Documenti.Select(x => Profilo(t, x)), identificativo = d.Identificativo, identificativoTrasm = t.Identificativo,
                identificativoIX = d.Identificativo, nomeFile = d.NomeFile, dimensioneFileKB = d.DimensioneKB, idFileSdi = t.IdFileSdi,
                idEsterno = d.IdEsterno, utente = Deposito.UtenteInfo(d.Utente), aooUO = d.AooUO(), stato = d.Stato, dataStato = d.Data
            };
        }

        private IEnumerable<object> Profili(Call c, string tipo, string uo, string filtriField)
        {
            return Trasmissioni(c, tipo, uo, filtriField).SelectMany(t => t.Documenti.Select(d =>
            {
                var x = t.Deposito;
                return (object)new
                {
                    stato = d.Stato, statoElaborazione = x.StatoElaborazione,
                    cessionario = t.Tipo == "DTE" ? Controparte(d) : null, cedente = t.Tipo == "DTR" ? Controparte(d) : null,
                    dataRegistrazione = d.DataRegistrazione, posizione = d.Posizione, tipoDoc = d.TipoDoc, numeroDoc = d.NumeroDoc,
                    dataDoc = d.DataDoc, dataStato = d.DataStato, isAnnullabile = d.AnnullatoDa == null, ultimoInvio = true,
                    identificativo = x.Identificativo, identificativoTrasm = t.Identificativo, nomeFile = x.NomeFile,
                    dimensioneFileKB = x.DimensioneKB, idFileSdi = t.IdFileSdi, idEsterno = x.IdEsterno, utente = Deposito.UtenteInfo(x.Utente), aooUO = x.AooUO()
                };
            }));
        }

        private static FileAnswer File(Trasmissione t)
        {
            return new FileAnswer(t.Deposito.File, t.Deposito.NomeFile, "application/xml");
        }

        private static object Annullamento(Trasmissione t)
        {
            var d = t.Deposito;
            return new
            {
                stato = "PRESAINCARICO", statoElaborazione = d.StatoElaborazione,
                docAnnullato = new { identificativo = t.Annullata.Deposito.Identificativo, nomeFile = t.Annullata.Deposito.NomeFile },
                posizioneAnnullata = t.PosizioneAnnullata, dataStato = d.Data, identificativo = d.Identificativo, identificativoTrasm = t.Identificativo,
                nomeFile = d.NomeFile, dimensioneFileKB = d.DimensioneKB, idFileSdi = t.IdFileSdi, idEsterno = d.IdEsterno,
                utente = Deposito.UtenteInfo(d.Utente), aooUO = d.AooUO()
            };
        }

        private IEnumerable<object> Annullamenti(Call c, string uo)
        {
            var aoo = c.Store.Aoo(c.User, c.Id(0));
            if (uo != null) c.Store.Uo(aoo, uo);
            var tipi = c.Values("tipiDocAnnullati", "tipoDoc");
            string range = (string)c.Body?["range"];
            return _trasmissioni.Where(t => t.Tipo == "ANN" && t.Deposito.Aoo == aoo && (uo == null || t.Deposito.Uo?.Identificativo == uo)
                    && IxRoutes.InRange(t.Deposito.Data, range)
                    && (tipi.Count == 0 || tipi.Contains("TUTTI") || tipi.Contains(t.Annullata.Tipo == "DTE" ? "DATIFATTUREEMESSE" : "DATIFATTURERICEVUTE")))
                .Select(Annullamento);
        }

        // ---- notifications ----

        private static IEnumerable<(Evento e, int? posizione)> Eventi(Trasmissione t)
        {
            return t.Deposito.Stati.Select(e => (e, (int?)null)).Concat(t.Documenti.SelectMany(d => d.Stati.Select(e => (e, (int?)d.Posizione))));
        }

        private static IEnumerable<Evento> StatiComuni(Call c, Trasmissione t)
        {
            var stati = c.Values("statiSdI", "stato");
            var tipi = c.Values("tipiDiStato", "tipo");
            return t.Deposito.Stati.Where(e => (tipi.Count == 0 || tipi.Contains("STATIINTERNI")) && (stati.Count == 0 || stati.Contains(e.Tipo)));
        }

        private static object Notifica(Trasmissione t, Evento e, int? posizione)
        {
            return new
            {
                stato = e.Tipo, identificativo = e.Identificativo, identificativoIX = t.Deposito.Identificativo, identificativoTrasm = t.Identificativo,
                posizione, descrizione = e.Descrizione, dataOra = e.DataOra, nomeFile = e.NomeFile
            };
        }

        private static object NotificaDF(Deposito d, Evento e)
        {
            return new { stato = e.Tipo, identificativo = e.Identificativo, identificativoIX = d.Identificativo, descrizione = e.Descrizione, dataOra = e.DataOra };
        }
    }
}
