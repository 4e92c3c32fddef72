using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json.Nodes;
using System.Text.RegularExpressions;
using System.Xml.Linq;

namespace Websuite2Server
{
    /// <summary>
    /// IXCE (preservation): classes (data file), deposits (versamenti) with their documents,
    /// profiles and attachments, exhibition requests, number sequences read from the documents'
    /// metadata (Anno, Sezionale, Numero) and VAT registers (sezionali IVA). A simple VAT register
    /// rule is a pattern where '*' stands for any text, e.g. "FV-*".
    /// </summary>
    public class IxCeRoutes
    {
        public class Campo
        {
            public string Identificativo { get; set; }
            public string Nome { get; set; }
            public string Descrizione { get; set; }
            public string TipoValore { get; set; } = "STRING";
        }

        public class Classe
        {
            public string Identificativo { get; set; }
            public string Descrizione { get; set; }
            public string Categoria { get; set; } = "DOCUMENTOINFORMATICO";
            public List<string> TipiModello { get; set; } = new List<string>();
            public List<string> Aoos { get; set; } = new List<string>();
            public List<string> Uo { get; set; } = new List<string>();
            public List<string> Estensioni { get; set; } = new List<string>();
            public List<Campo> Campi { get; set; } = new List<Campo>();
        }

        public class Sequenza
        {
            public string Identificativo { get; set; }
            public string Aoo { get; set; }
            public string Classe { get; set; }
            public int Anno { get; set; }
            public string Sezionale { get; set; }
            public string Serie { get; set; }
            public string Stato { get; set; } = "MODIFICATA";
            public DateTime? DataUltimaElaborazione { get; set; }
        }

        public class Richiesta
        {
            public string Identificativo { get; set; }
            public string Aoo { get; set; }
            public string Nome { get; set; }
            public string Descrizione { get; set; }
            public string Tipo { get; set; } = "PACCHETTODISTRIBUZIONE";
            public string Stato { get; set; } = "PRESAINCARICO";
            public string Classe { get; set; }
            public int? Anno { get; set; }
            public DateTime DataStato { get; set; }
        }

        public class Seed
        {
            public List<Classe> Classi { get; set; } = new List<Classe>();
            public List<Sequenza> Sequenze { get; set; } = new List<Sequenza>();
            public List<Richiesta> Richieste { get; set; } = new List<Richiesta>();
        }

        private class Profilo
        {
            public int Identificativo { get; set; }
            public List<(string Nome, string Valore)> Campi { get; set; } = new List<(string, string)>();
        }

        private class File
        {
            public string Identificativo { get; set; }
            public string NomeFile { get; set; }
            public byte[] Content { get; set; }
            public User Utente { get; set; }
            public DateTime Data { get; set; }
            public string Hash => Convert.ToHexString(SHA256.HashData(Content)).ToLowerInvariant();
        }

        private class Documento : File
        {
            public List<Profilo> Profili { get; } = new List<Profilo>();
            public List<File> Allegati { get; } = new List<File>();
        }

        private class Versamento
        {
            public string Identificativo { get; set; }
            public string Descrizione { get; set; }
            public string IdEsterno { get; set; }
            public Aoo Aoo { get; set; }
            public Uo Uo { get; set; }
            public Classe Classe { get; set; }
            public User Utente { get; set; }
            public DateTime DataCreazione { get; set; }
            public DateTime? DataChiusura { get; set; }
            public string Stato { get; set; } = "APERTO";
            public List<(string Stato, DateTime Data)> Stati { get; } = new List<(string, DateTime)>();
            public List<Documento> Documenti { get; } = new List<Documento>();
        }

        private class Sezionale
        {
            public string Identificativo { get; set; }
            public Aoo Aoo { get; set; }
            public Uo Uo { get; set; }
            public Classe Classe { get; set; }
            public string Codice { get; set; }
            public string Descrizione { get; set; }
            public string Regola { get; set; }
            public string TipoRegola { get; set; }
            public DateTime? AttivoDa { get; set; }
            public bool Attivo { get; set; }
        }

        private readonly Store _store;
        private readonly Seed _seed;
        private readonly List<Versamento> _versamenti = new List<Versamento>();
        private readonly List<Sezionale> _sezionali = new List<Sezionale>();

        private IxCeRoutes(Store store)
        {
            _store = store;
            _seed = store.Seed<Seed>("ixce");
        }

        public static void Register(Server server)
        {
            var ce = new IxCeRoutes(server.Store);
            server.Store.AddAooRoutes(server, "ixce");
            const string Versamenti = "ixce/versamenti/", VersamentiAoos = "ixce/versamentiaoos/", DocumentiVersamenti = "ixce/documentiversamenti/", SezionaliIvaAoos = "ixce/sezionaliivaaoos/";

            // classes
            server.Add("ixce/classiconservazionesistema/getclassisistema", c => ce.Classi(c, ce._seed.Classi.Where(k => ce.Modello(c, k))));
            server.Add("ixce/classiconservazioneaoos/getclassiaoos", c =>
            {
                var aoo = c.Store.Aoo(c.User, c.Id(0));
                bool? configurate = (bool?)c.Body?["configurate"];
                return ce.Classi(c, ce._seed.Classi.Where(k => ce.Modello(c, k) && (configurate != true || k.Aoos.Contains(aoo.Identificativo))));
            });
            server.Add("ixce/classiconservazioneaoos/getclassiaoosuoconconfigurazioneattiva", c =>
            {
                var aoo = c.Store.Aoo(c.User, c.Id(0));
                var uo = c.Store.Uo(aoo, c.Id(1));
                return ce.Classi(c, ce._seed.Classi.Where(k => k.Aoos.Contains(aoo.Identificativo) && k.Uo.Contains(uo.Identificativo)));
            });
            server.Add("ixce/confclassiconsaoos/getdettaglioconfigurazioneaooscorrente", c =>
            {
                var k = ce.ClasseAoo(c.Store.Aoo(c.User, c.Id(0)), c.Id(1));
                return new
                {
                    tipoGestioneFile = "OBBLIGATORIO", categoriaClasse = k.Categoria, tipoChiusuraVersamenti = "STATICA", identificativo = "CONF" + k.Identificativo,
                    identificativoClasse = long.Parse(k.Identificativo), descrizioneClasse = k.Descrizione,
                    campiClasse = k.Campi.Select(f => new { identificativo = f.Identificativo, nome = f.Nome, descrizione = f.Descrizione, tipoValore = f.TipoValore })
                };
            });

            // deposits
            server.Add(VersamentiAoos + "creaversamento", c =>
            {
                var aoo = c.Store.Aoo(c.User, c.Id(0));
                return ce.Crea(c, aoo, null, ce.ClasseAoo(aoo, c.Id(1)));
            });
            server.Add(VersamentiAoos + "creaversamentouo", c =>
            {
                var aoo = c.Store.Aoo(c.User, c.Id(0));
                return ce.Crea(c, aoo, c.Store.Uo(aoo, c.Id(1)), ce.ClasseAoo(aoo, c.Id(2)));
            });
            server.Add(VersamentiAoos + "getversamentiaoos", c => ce.Versamenti(c, null));
            server.Add(VersamentiAoos + "getversamentiaoosuo", c => ce.Versamenti(c, c.Id(1)));
            server.Add(Versamenti + "getversamento", c => Response(ce.Find(c)));
            server.Add(Versamenti + "getstatoversamento", c => new { stato = StatoInfo(ce.Find(c).Stati.Last()) });
            server.Add(Versamenti + "elencostativersamento", c =>
            {
                var stati = ce.Find(c).Stati.Select(StatoInfo);
                return new { stati = string.Equals(c.Q("sortDirection"), "desc", StringComparison.OrdinalIgnoreCase) ? stati.Reverse() : stati };
            });
            server.Add(Versamenti + "rinominaversamento", c =>
            {
                var v = ce.Find(c);
                v.Descrizione = (string)c.Body?["descrizione"] ?? throw new StubException(400, "descrizione è obbligatoria");
                return null;
            });
            server.Add(Versamenti + "apriversamento", c => ce.Passa(c, new[] { "CHIUSO" }, "APERTO"));
            server.Add(Versamenti + "chiudiversamento", c => ce.Passa(c, new[] { "APERTO" }, "CHIUSO"));
            server.Add(Versamenti + "eliminaversamento", c =>
            {
                var v = ce.Find(c);
                if (v.Stato == "CHIUSO") throw new StubException(409, "Il versamento " + v.Identificativo + " è chiuso");
                ce._versamenti.Remove(v);
                return null;
            });
            server.Add(Versamenti + "downloadindiceversamento", c =>
            {
                var v = ce.Chiuso(c);
                return new FileAnswer(Indice(v), "IndiceVersamento_" + v.Identificativo + ".xml", "application/xml");
            });
            server.Add(Versamenti + "downloadrapportoversamento", c =>
            {
                var v = ce.Chiuso(c);
                var rapporto = new XElement("RapportoVersamento", new XElement("Versamento", v.Identificativo), new XElement("Descrizione", v.Descrizione),
                    new XElement("DataChiusura", v.DataChiusura?.ToString("s")), new XElement("NumeroDocumenti", v.Documenti.Count),
                    new XElement("ImprontaIndice", Convert.ToHexString(SHA256.HashData(Indice(v))).ToLowerInvariant()));
                return new FileAnswer(Encoding.UTF8.GetBytes(rapporto.ToString()), "RapportoVersamento_" + v.Identificativo + ".xml", "application/xml");
            });
            server.Add(Versamenti + "getconfcampimetadatidocumentoversamento", c => new { campiMetadati = Campi(ce.Find(c).Classe) });
            server.Add(Versamenti + "getestensionidocumentiversamento", c => new { estensioni = ce.Find(c).Classe.Estensioni });

            // documents
            server.Add(DocumentiVersamenti + "aggiungidocumento", c => ce.AggiungiDocumento(c));
            server.Add(DocumentiVersamenti + "aggiungiprofilodocumento", c =>
            {
                var d = ce.Doc(ce.Aperto(c), c.Id(1));
                var p = new Profilo { Identificativo = d.Profili.Select(x => x.Identificativo).DefaultIfEmpty().Max() + 1, Campi = Metadati(c.Body?["campiMetadati"]) };
                d.Profili.Add(p);
                return new { identificativo = p.Identificativo };
            });
            server.Add(DocumentiVersamenti + "elencodocumentiversamento", c => ce.Documenti(c, (v, d) => new[] { DocumentoInfo(d) }));
            server.Add(DocumentiVersamenti + "elencoprofilidocumentiversamento", c => ce.Documenti(c, (v, d) => d.Profili.Select(p => (object)new
            {
                stato = "PRESOINCARICO", identificativo = d.Identificativo, nomeFile = d.NomeFile, utente = Deposito.UtenteInfo(d.Utente), dataStato = d.Data,
                campiMetadatiSistema = Hash(d), profiloDocumento = ProfiloInfo(p), numeroAllegati = d.Allegati.Count
            })));
            server.Add(DocumentiVersamenti + "elencoprofilidocumentoversamento", c =>
            {
                var d = ce.Doc(ce.Find(c), c.Id(1));
                return new { campiMetadatiSistema = Hash(d), profiliDocumento = d.Profili.Select(ProfiloInfo) };
            });
            server.Add(DocumentiVersamenti + "getprofilodocumentoversamento", c =>
            {
                var d = ce.Doc(ce.Find(c), c.Id(1));
                return new { campiMetadatiSistema = Hash(d), profiloDocumento = ProfiloInfo(Prof(d, c.Id(2))) };
            });
            server.Add(DocumentiVersamenti + "eliminaprofilodocumento", c =>
            {
                var d = ce.Doc(ce.Aperto(c), c.Id(1));
                d.Profili.Remove(Prof(d, c.Id(2)));
                return null;
            });
            server.Add(DocumentiVersamenti + "eliminadocumento", c =>
            {
                var v = ce.Aperto(c);
                v.Documenti.Remove(ce.Doc(v, c.Id(1)));
                return null;
            });
            server.Add(DocumentiVersamenti + "downloadfiledocumento", c =>
            {
                var d = ce.Doc(ce.Find(c), c.Id(1));
                return new FileAnswer(d.Content, d.NomeFile, "application/octet-stream");
            });
            server.Add(DocumentiVersamenti + "aggiungiallegato", c =>
            {
                var d = ce.Doc(ce.Aperto(c), c.Id(1));
                var a = ce.Ricevi(c);
                d.Allegati.Add(a);
                return new { identificativo = a.Identificativo };
            });
            server.Add(DocumentiVersamenti + "elencoallegatidocumento", c =>
            {
                var d = ce.Doc(ce.Find(c), c.Id(1));
                var rows = c.Page(d.Allegati.Select(a => (object)new
                {
                    stato = "PRESOINCARICO", identificativo = a.Identificativo, nomeFile = a.NomeFile, utente = Deposito.UtenteInfo(a.Utente), dataStato = a.Data,
                    campiMetadatiSistema = new[] { new { tipo = "HASH_SHA256", valore = a.Hash } }
                }), out var n);
                return new { allegati = rows, resultCount = n };
            });
            server.Add(DocumentiVersamenti + "downloadfileallegato", c =>
            {
                var a = ce.Allegato(ce.Find(c), c.Id(1));
                return new FileAnswer(a.Content, a.NomeFile, "application/octet-stream");
            });
            server.Add(DocumentiVersamenti + "eliminaallegato", c =>
            {
                var v = ce.Aperto(c);
                var a = ce.Allegato(v, c.Id(1));
                v.Documenti.First(d => d.Allegati.Contains(a)).Allegati.Remove(a);
                return null;
            });
            server.Add("ixce/metadatidocumenti/updatemetadatibyidentificativodocumento", c =>
            {
                var d = ce.Doc(ce.Aperto(c), c.Id(1));
                var profili = (c.Body?["criteriRicercaMetadati"]?["profili"] as JsonArray)?.Select(p => (int?)p?["identificativo"]).ToList();
                return new { recordAggiornati = Aggiorna(c, d.Profili.Where(p => profili == null || profili.Count == 0 || profili.Contains(p.Identificativo))) };
            });
            server.Add("ixce/metadatidocumenti/updatemetadatibyidentificativoversamento", c =>
                new { recordAggiornati = Aggiorna(c, ce.Aperto(c).Documenti.SelectMany(d => d.Profili)) });

            // exhibition
            server.Add("ixce/esibizioniaoos/getrichiesteesibizioneaoo", c =>
            {
                var aoo = c.Store.Aoo(c.User, c.Id(0));
                var stati = c.Values("statiRichieste", "stato");
                var rows = c.Page(ce._seed.Richieste.Where(r => r.Aoo == aoo.Identificativo && (stati.Count == 0 || stati.Contains(r.Stato))).Select(r => (object)new
                {
                    tipo = r.Tipo, stato = r.Stato, identificativo = r.Identificativo, nome = r.Nome, descrizione = r.Descrizione, dataStato = r.DataStato
                }), out var n);
                return new { richieste = rows, resultCount = n };
            });
            server.Add("ixce/esibizioni/downloadpacchettorichiesta", c =>
            {
                var r = ce._seed.Richieste.FirstOrDefault(x => x.Identificativo == c.Id(0) && c.Store.AoosOf(c.User).Any(a => a.Identificativo == x.Aoo))
                    ?? throw new StubException(404, "Richiesta " + c.Id(0) + " non trovata");
                var documenti = ce._versamenti.Where(v => v.Stato == "CHIUSO" && v.Aoo.Identificativo == r.Aoo && (r.Classe == null || v.Classe.Identificativo == r.Classe))
                    .SelectMany(v => v.Documenti.Where(d => r.Anno == null || d.Profili.Any(p => Valore(p, "Anno") == r.Anno.ToString())).Select(d => (v, d))).ToList();
                var files = documenti.Select(x => (x.v.Identificativo + "/" + x.d.NomeFile, x.d.Content)).ToList();
                files.Add(("IndicePacchetto.xml", Encoding.UTF8.GetBytes(new XElement("PacchettoDistribuzione", new XElement("Richiesta", r.Identificativo),
                    documenti.Select(x => new XElement("Documento", new XAttribute("versamento", x.v.Identificativo), new XAttribute("nome", x.d.NomeFile), new XAttribute("sha256", x.d.Hash)))).ToString())));
                return new FileAnswer(FatturaXml.Zip(files), "Pacchetto_" + r.Identificativo + ".zip", "application/zip");
            });

            // number sequences and numbering control
            server.Add("ixce/sequenzenumericheversamenti/getsequenzenumericheaoos", c => ce.Sequenze(c, s => true));
            server.Add("ixce/sequenzenumericheversamenti/getsequenzenumericheaoosbyclasse", c => ce.Sequenze(c, s => s.Classe == c.Id(1)));
            server.Add("ixce/sequenzenumericheversamenti/getsequenzenumericheaoosbyversamento", c =>
            {
                var v = ce.FindVersamento(c, c.Id(1));
                return ce.Sequenze(c, s => s.Classe == v.Classe.Identificativo && ce.Numeri(s).Any(n => n.v == v));
            });
            server.Add("ixce/sequenzenumericheversamenti/rielaborasequenza", c =>
            {
                var s = ce.FindSequenza(c, c.Id(0));
                s.Stato = "ELABORATA";
                s.DataUltimaElaborazione = DateTime.Now;
                return null;
            });
            server.Add("ixce/numerisequenza/getnumerisequenza", c => ce.NumeriSequenza(c, null));
            server.Add("ixce/numerisequenza/getnumerisequenzauo", c => ce.NumeriSequenza(c, c.Id(1)));
            server.Add("ixce/controllonumerazione/downloadreportcontrollonumereazionebysequenza", c =>
            {
                c.Store.Aoo(c.User, c.Id(0));
                var s = ce.FindSequenza(c, c.Id(1));
                var numeri = ce.Numeri(s).Select(n => n.intero).Where(n => n != null).Select(n => n.Value).Distinct().OrderBy(n => n).ToList();
                var report = new StringBuilder("Sequenza;" + s.Identificativo + ";" + s.Anno + ";" + s.Sezionale + "\n");
                report.Append("Numeri;" + string.Join(",", numeri) + "\n");
                var mancanti = numeri.Count == 0 ? new List<int>() : Enumerable.Range(numeri[0], numeri[^1] - numeri[0] + 1).Except(numeri).ToList();
                report.Append("Mancanti;" + string.Join(",", mancanti) + "\n");
                return new FileAnswer(Encoding.UTF8.GetBytes(report.ToString()), "ControlloNumerazione_" + s.Identificativo + ".csv", "text/csv");
            });

            // VAT registers
            server.Add(SezionaliIvaAoos + "gettipiregolesezionaliiva", c => new { tipi = new[] { new { tipo = "SEMPLICE" }, new { tipo = "REGULAREXPRESSION" } } });
            server.Add(SezionaliIvaAoos + "salvasezionaleiva", c =>
            {
                var aoo = c.Store.Aoo(c.User, c.Id(0));
                return ce.SalvaSezionale(c, aoo, null, ce.ClasseAoo(aoo, c.Id(1)));
            });
            server.Add(SezionaliIvaAoos + "salvasezionaleivauo", c =>
            {
                var aoo = c.Store.Aoo(c.User, c.Id(0));
                return ce.SalvaSezionale(c, aoo, c.Store.Uo(aoo, c.Id(1)), ce.ClasseAoo(aoo, c.Id(2)));
            });
            server.Add(SezionaliIvaAoos + "getsezionaleiva", c => SezionaleInfo(ce.FindSezionale(c)));
            server.Add(SezionaliIvaAoos + "updatesezionaleiva", c =>
            {
                var s = ce.FindSezionale(c);
                s.Descrizione = (string)c.Body?["descrizione"] ?? s.Descrizione;
                s.TipoRegola = (string)c.Body?["tipoRegola"] ?? s.TipoRegola;
                s.Regola = Valida(s.TipoRegola, (string)c.Body?["regola"] ?? s.Regola);
                return null;
            });
            server.Add(SezionaliIvaAoos + "attivasezionaleiva", c =>
            {
                var s = ce.FindSezionale(c);
                s.Attivo = c.QBool("attivo") ?? throw new StubException(400, "attivo è obbligatorio");
                if (s.Attivo) s.AttivoDa = DateTime.Now;
                return null;
            });
            server.Add(SezionaliIvaAoos + "getsezionaliivaaoos", c => ce.Sezionali(c, null, null));
            server.Add(SezionaliIvaAoos + "getsezionaliivaaoosbyclasse", c => ce.Sezionali(c, null, c.Id(1)));
            server.Add(SezionaliIvaAoos + "getsezionaliivaaoosuo", c => ce.Sezionali(c, c.Id(1), null));
            server.Add(SezionaliIvaAoos + "getsezionaliivaaoosuobyclasse", c => ce.Sezionali(c, c.Id(1), c.Id(2)));
            server.Add(SezionaliIvaAoos + "validaregolasemplice", c => new { success = RegolaValida((string)c.Body?["regola"]) });
            server.Add(SezionaliIvaAoos + "calcolaregolasemplice", c =>
            {
                string regola = (string)c.Body?["regola"], valore = (string)c.Body?["valore"];
                if (!RegolaValida(regola)) return new { success = false, valore = (string)null };
                var m = Regex.Match(valore ?? "", Pattern(regola));
                return new { success = m.Success, valore = m.Success ? m.Groups[1].Value : null };
            });
        }

        // ---- helpers: classes and deposits ----

        private bool Modello(Call c, Classe k)
        {
            var tipi = c.Values("tipiModello", "tipo");
            return tipi.Count == 0 || tipi.Any(k.TipiModello.Contains);
        }

        private object Classi(Call c, IEnumerable<Classe> classi)
        {
            var rows = c.Page(classi.Select(k => (object)new
            {
                categoria = k.Categoria, identificativo = k.Identificativo, descrizione = k.Descrizione, isSistema = true,
                isConfigurata = k.Aoos.Count > 0, tipiModello = k.TipiModello.Select(t => new { tipo = t })
            }), out var n);
            return new { classi = rows, resultCount = n };
        }

        private Classe ClasseAoo(Aoo aoo, string id)
        {
            return _seed.Classi.FirstOrDefault(k => k.Identificativo == id && k.Aoos.Contains(aoo.Identificativo))
                ?? throw new StubException(404, "Classe " + id + " non configurata per l'AOO " + aoo.Identificativo);
        }

        private static object Campi(Classe k)
        {
            return k.Campi.Select(f => new { identificativo = f.Identificativo, nome = f.Nome, descrizione = f.Descrizione, tipoValore = f.TipoValore });
        }

        private object Crea(Call c, Aoo aoo, Uo uo, Classe k)
        {
            var v = new Versamento
            {
                Identificativo = "V" + _store.NextId(), Descrizione = (string)c.Body?["descrizione"] ?? throw new StubException(400, "descrizione è obbligatoria"),
                IdEsterno = (string)c.Body["idEsterno"], Aoo = aoo, Uo = uo, Classe = k, Utente = c.User, DataCreazione = DateTime.Now
            };
            v.Stati.Add(("APERTO", v.DataCreazione));
            _versamenti.Add(v);
            return new { tipoChiusura = "STATICA", identificativo = v.Identificativo, campiMetadati = Campi(k), estensioni = k.Estensioni };
        }

        private Versamento FindVersamento(Call c, string id)
        {
            return _versamenti.FirstOrDefault(v => v.Identificativo == id && c.Store.AoosOf(c.User).Contains(v.Aoo))
                ?? throw new StubException(404, "Versamento " + id + " non trovato");
        }

        private Versamento Find(Call c)
        {
            return FindVersamento(c, c.Id(0));
        }

        private Versamento Aperto(Call c)
        {
            var v = Find(c);
            if (v.Stato != "APERTO") throw new StubException(409, "Il versamento " + v.Identificativo + " non è aperto (" + v.Stato + ")");
            return v;
        }

        private Versamento Chiuso(Call c)
        {
            var v = Find(c);
            if (v.Stato != "CHIUSO") throw new StubException(409, "Il versamento " + v.Identificativo + " non è chiuso");
            return v;
        }

        private object Passa(Call c, string[] da, string a)
        {
            var v = Find(c);
            if (!da.Contains(v.Stato)) throw new StubException(409, "Il versamento " + v.Identificativo + " è " + v.Stato + ": non può passare a " + a);
            v.Stato = a;
            v.DataChiusura = a == "CHIUSO" ? DateTime.Now : (DateTime?)null;
            v.Stati.Add((a, DateTime.Now));
            return null;
        }

        private static object StatoInfo((string Stato, DateTime Data) s)
        {
            return new { stato = s.Stato, dataStato = s.Data };
        }

        private static object AooUO(Versamento v)
        {
            var u = v.Uo;
            return u == null ? null : new { identificativo = u.Identificativo, nome = u.Nome, descrizione = u.Descrizione, attiva = u.Attiva };
        }

        private static object Info(Versamento v)
        {
            return new
            {
                stato = v.Stato, tipoChiusura = "STATICA", identificativo = v.Identificativo, descrizione = v.Descrizione,
                classeConservazione = new { categoria = v.Classe.Categoria, identificativo = v.Classe.Identificativo, descrizione = v.Classe.Descrizione },
                dataCreazione = v.DataCreazione, idEsterno = v.IdEsterno, dataStato = v.Stati.Last().Data, utente = Deposito.UtenteInfo(v.Utente), aooUO = AooUO(v),
                dataChiusura = v.DataChiusura
            };
        }

        private static object Response(Versamento v)
        {
            return new
            {
                stato = v.Stato, tipoChiusura = "STATICA", identificativo = v.Identificativo, descrizione = v.Descrizione, dataCreazione = v.DataCreazione,
                idEsterno = v.IdEsterno, utente = Deposito.UtenteInfo(v.Utente), isSistema = false, aoo = new { identificativo = v.Aoo.Identificativo, nome = v.Aoo.Nome },
                aooUO = AooUO(v), identificativoClasse = long.Parse(v.Classe.Identificativo), descrizioneClasse = v.Classe.Descrizione,
                dataChiusura = v.DataChiusura, dataStato = v.Stati.Last().Data
            };
        }

        private object Versamenti(Call c, string uo)
        {
            var aoo = c.Store.Aoo(c.User, c.Id(0));
            if (uo != null) c.Store.Uo(aoo, uo);
            var stati = c.Values("statiVersamenti", "stato");
            string gruppo = (string)c.Body?["gruppoStati"];
            var rows = c.Page(_versamenti.Where(v => v.Aoo == aoo && (uo == null || v.Uo?.Identificativo == uo)
                    && (stati.Count == 0 || stati.Contains(v.Stato)) && (gruppo == null || gruppo == "GRUPPO" + v.Stato))
                .Select(Info), out var n);
            return new { versamenti = rows, resultCount = n };
        }

        private static byte[] Indice(Versamento v)
        {
            var indice = new XElement("IndiceVersamento", new XAttribute("identificativo", v.Identificativo), new XElement("Descrizione", v.Descrizione),
                new XElement("Classe", v.Classe.Identificativo),
                v.Documenti.Select(d => new XElement("Documento", new XAttribute("identificativo", d.Identificativo), new XElement("NomeFile", d.NomeFile),
                    new XElement("Impronta", new XAttribute("algoritmo", "SHA-256"), d.Hash),
                    d.Profili.Select(p => new XElement("Profilo", new XAttribute("identificativo", p.Identificativo),
                        p.Campi.Select(f => new XElement("Metadato", new XAttribute("nome", f.Nome), f.Valore)))),
                    d.Allegati.Select(a => new XElement("Allegato", new XElement("NomeFile", a.NomeFile), new XElement("Impronta", a.Hash))))));
            return Encoding.UTF8.GetBytes(indice.ToString());
        }

        // ---- documents ----

        private File Ricevi(Call c)
        {
            var file = c.Form?.Files["file"] ?? throw new StubException(400, "file è obbligatorio");
            var ms = new System.IO.MemoryStream();
            file.CopyTo(ms);
            var f = new File { Identificativo = "D" + _store.NextId(), NomeFile = file.FileName, Content = ms.ToArray(), Utente = c.User, Data = DateTime.Now };
            var request = string.IsNullOrEmpty(c.Form["request"]) ? null : JsonNode.Parse(c.Form["request"].ToString(), new JsonNodeOptions { PropertyNameCaseInsensitive = true });
            string hash = (request?["campiMetadatiSistema"] as JsonArray)?.Where(m => (string)m?["tipo"] == "HASH_SHA256").Select(m => (string)m["valore"]).FirstOrDefault();
            if (hash != null && !string.Equals(hash, f.Hash, StringComparison.OrdinalIgnoreCase))
                throw new StubException(400, "L'impronta SHA-256 dichiarata non corrisponde al file " + f.NomeFile);
            c.Body = request;
            return f;
        }

        private object AggiungiDocumento(Call c)
        {
            var v = Aperto(c);
            var f = Ricevi(c);
            string ext = System.IO.Path.GetExtension(f.NomeFile).TrimStart('.').ToLowerInvariant();
            if (v.Classe.Estensioni.Count > 0 && !v.Classe.Estensioni.Contains(ext))
                throw new StubException(400, "Estensione ." + ext + " non ammessa dalla classe " + v.Classe.Identificativo);
            var d = new Documento { Identificativo = f.Identificativo, NomeFile = f.NomeFile, Content = f.Content, Utente = f.Utente, Data = f.Data };
            foreach (var p in (c.Body?["profiliDocumento"] as JsonArray) ?? new JsonArray())
                d.Profili.Add(new Profilo { Identificativo = d.Profili.Count + 1, Campi = Metadati(p?["campiMetadati"]) });
            v.Documenti.Add(d);
            return new { identificativo = d.Identificativo, identificativiProfili = d.Profili.Select(p => p.Identificativo) };
        }

        private static List<(string, string)> Metadati(JsonNode campi)
        {
            return ((campi as JsonArray) ?? new JsonArray()).Select(m => ((string)m?["nome"], (string)m?["valore"])).ToList();
        }

        private static string Valore(Profilo p, string nome)
        {
            return p.Campi.FirstOrDefault(f => string.Equals(f.Nome, nome, StringComparison.OrdinalIgnoreCase)).Valore;
        }

        private Documento Doc(Versamento v, string id)
        {
            return v.Documenti.FirstOrDefault(d => d.Identificativo == id) ?? throw new StubException(404, "Documento " + id + " non trovato nel versamento " + v.Identificativo);
        }

        private static Profilo Prof(Documento d, string id)
        {
            return d.Profili.FirstOrDefault(p => p.Identificativo.ToString() == id) ?? throw new StubException(404, "Profilo " + id + " non trovato");
        }

        private File Allegato(Versamento v, string id)
        {
            return v.Documenti.SelectMany(d => d.Allegati).FirstOrDefault(a => a.Identificativo == id) ?? throw new StubException(404, "Allegato " + id + " non trovato");
        }

        private static object Hash(File f)
        {
            return new[] { new { tipo = "HASH_SHA256", valore = f.Hash } };
        }

        private static object ProfiloInfo(Profilo p)
        {
            return new { identificativo = p.Identificativo, campiMetadati = p.Campi.Select(f => new { nome = f.Nome, valore = f.Valore }) };
        }

        private static object DocumentoInfo(Documento d)
        {
            return new
            {
                stato = "PRESOINCARICO", identificativo = d.Identificativo, nomeFile = d.NomeFile, utente = Deposito.UtenteInfo(d.Utente), dataStato = d.Data,
                mimeType = "application/octet-stream", campiMetadatiSistema = Hash(d), profiliDocumento = d.Profili.Select(ProfiloInfo), numeroAllegati = d.Allegati.Count
            };
        }

        /// <summary>
        /// Documents of a deposit that meet the search criteria (IDENTIFICATIVO, NOMEFILE or a metadata
        /// field name, and its value) and the global filter, as rows made by <paramref name="rows"/>.
        /// </summary>
        private object Documenti(Call c, Func<Versamento, Documento, IEnumerable<object>> rows)
        {
            var v = Find(c);
            var criteri = (c.Body?["criteriRicerca"] as JsonArray) ?? new JsonArray();
            string globale = c.Q("filtroGlobale");
            var docs = v.Documenti.Where(d => criteri.All(k => Soddisfa(d, (string)k?["field"], (string)k?["nomeCampo"], (string)k?["valore"]))
                && (globale == null || d.NomeFile.Contains(globale, StringComparison.OrdinalIgnoreCase)
                    || d.Profili.Any(p => p.Campi.Any(f => f.Valore?.Contains(globale, StringComparison.OrdinalIgnoreCase) == true))));
            if (string.Equals(c.Q("sortDirection"), "desc", StringComparison.OrdinalIgnoreCase)) docs = docs.Reverse();
            var list = docs.SelectMany(d => rows(v, d)).ToList();
            int skip = c.QInt("skip") ?? 0, take = c.QInt("take") ?? _store.PageSize;
            return new { documenti = list.Skip(skip).Take(take), resultCount = new { totalRecords = v.Documenti.Count, totalResultRecords = list.Count } };
        }

        private static bool Soddisfa(Documento d, string field, string nomeCampo, string valore)
        {
            if (nomeCampo != null) return d.Profili.Any(p => Valore(p, nomeCampo) == valore);
            switch (field)
            {
                case "IDENTIFICATIVO": return d.Identificativo == valore;
                case "NOMEFILE": return d.NomeFile == valore;
                default: return true;
            }
        }

        /// <summary>Sets the given fields on the profiles whose metadata match the criteria; returns how many changed.</summary>
        private static int Aggiorna(Call c, IEnumerable<Profilo> profili)
        {
            var nuovi = Metadati(c.Body?["campiMetadati"]);
            var filtro = Metadati(c.Body?["criteriRicercaMetadati"]?["metadati"]);
            int n = 0;
            foreach (var p in profili.Where(p => filtro.All(f => Valore(p, f.Item1) == f.Item2)).ToList())
            {
                foreach (var f in nuovi)
                {
                    p.Campi.RemoveAll(x => string.Equals(x.Nome, f.Item1, StringComparison.OrdinalIgnoreCase));
                    p.Campi.Add(f);
                }
                n++;
            }
            return n;
        }

        // ---- sequences ----

        private Sequenza FindSequenza(Call c, string id)
        {
            return _seed.Sequenze.FirstOrDefault(s => s.Identificativo == id && c.Store.AoosOf(c.User).Any(a => a.Identificativo == s.Aoo))
                ?? throw new StubException(404, "Sequenza " + id + " non trovata");
        }

        /// <summary>The numbers of a sequence: documents of its AOO and class whose profile has its Anno and Sezionale.</summary>
        private IEnumerable<(Versamento v, Documento d, Profilo p, string numero, int? intero)> Numeri(Sequenza s)
        {
            return from v in _versamenti
                   where v.Aoo.Identificativo == s.Aoo && v.Classe.Identificativo == s.Classe
                   from d in v.Documenti
                   from p in d.Profili
                   where Valore(p, "Anno") == s.Anno.ToString() && (s.Sezionale == null || Valore(p, "Sezionale") == s.Sezionale) && Valore(p, "Numero") != null
                   select (v, d, p, Valore(p, "Numero"), int.TryParse(Valore(p, "Numero"), out int i) ? i : (int?)null);
        }

        private object Sequenze(Call c, Func<Sequenza, bool> where)
        {
            var aoo = c.Store.Aoo(c.User, c.Id(0));
            var rows = c.Page(_seed.Sequenze.Where(s => s.Aoo == aoo.Identificativo && where(s)).Select(s => (object)new
            {
                stato = s.Stato, identificativo = s.Identificativo, aoo = new { nome = aoo.Nome, partitaIva = aoo.PartitaIva },
                classeConservazione = new { identificativo = long.Parse(s.Classe), descrizione = _seed.Classi.FirstOrDefault(k => k.Identificativo == s.Classe)?.Descrizione },
                anno = s.Anno, sezionale = s.Sezionale, serie = s.Serie, dataUltimaElaborazione = s.DataUltimaElaborazione
            }), out var n);
            return new { sequenze = rows, resultCount = n };
        }

        private object NumeriSequenza(Call c, string uo)
        {
            var s = FindSequenza(c, c.Id(0));
            var rows = c.Page(Numeri(s).Where(x => uo == null || x.v.Uo?.Identificativo == uo).OrderBy(x => x.intero).Select(x => (object)new
            {
                identificativoUnivocoDocumento = x.d.Identificativo, identificativoProfilo = x.p.Identificativo, numero = x.numero, numeroIntero = x.intero,
                uo = x.v.Uo == null ? null : new { identificativo = x.v.Uo.Identificativo, nome = x.v.Uo.Nome },
                versamento = new { identificativo = x.v.Identificativo, descrizione = x.v.Descrizione }
            }), out var n);
            return new { numeri = rows, resultCount = n };
        }

        // ---- VAT registers ----

        private static bool RegolaValida(string regola)
        {
            return !string.IsNullOrEmpty(regola) && regola.Count(ch => ch == '*') == 1;
        }

        private static string Pattern(string regola)
        {
            int star = regola.IndexOf('*');
            return "^" + Regex.Escape(regola.Substring(0, star)) + "(.*)" + Regex.Escape(regola.Substring(star + 1)) + "$";
        }

        private static string Valida(string tipo, string regola)
        {
            bool ok = tipo == "REGULAREXPRESSION" ? !string.IsNullOrEmpty(regola) && IsRegex(regola) : RegolaValida(regola);
            if (!ok) throw new StubException(400, "Regola non valida: " + regola);
            return regola;
        }

        private static bool IsRegex(string pattern)
        {
            try
            {
                _ = new Regex(pattern);
                return true;
            }
            catch (ArgumentException)
            {
                return false;
            }
        }

        private object SalvaSezionale(Call c, Aoo aoo, Uo uo, Classe k)
        {
            string codice = (string)c.Body?["codice"] ?? throw new StubException(400, "codice è obbligatorio");
            if (_sezionali.Any(s => s.Aoo == aoo && s.Classe == k && s.Codice == codice))
                throw new StubException(409, "Sezionale " + codice + " già presente");
            string tipo = (string)c.Body["tipoRegola"] ?? "SEMPLICE";
            var s = new Sezionale
            {
                Identificativo = "SZ" + _store.NextId(), Aoo = aoo, Uo = uo, Classe = k, Codice = codice, Descrizione = (string)c.Body["descrizione"],
                TipoRegola = tipo, Regola = Valida(tipo, (string)c.Body["regola"])
            };
            _sezionali.Add(s);
            return new { identificativo = s.Identificativo };
        }

        private Sezionale FindSezionale(Call c)
        {
            return _sezionali.FirstOrDefault(s => s.Identificativo == c.Id(0) && c.Store.AoosOf(c.User).Contains(s.Aoo))
                ?? throw new StubException(404, "Sezionale " + c.Id(0) + " non trovato");
        }

        private static object SezionaleInfo(Sezionale s)
        {
            return new
            {
                tipoRegola = s.TipoRegola, identificativo = s.Identificativo,
                aooUo = new { identificativo = s.Uo?.Identificativo ?? s.Aoo.Identificativo, nome = s.Uo?.Nome ?? s.Aoo.Nome },
                classeConservazione = new { identificativo = long.Parse(s.Classe.Identificativo), descrizione = s.Classe.Descrizione },
                codice = s.Codice, descrizione = s.Descrizione, regola = s.Regola, attivoDa = s.AttivoDa, attivo = s.Attivo
            };
        }

        private object Sezionali(Call c, string uo, string classe)
        {
            var aoo = c.Store.Aoo(c.User, c.Id(0));
            if (uo != null) c.Store.Uo(aoo, uo);
            bool? attivi = (bool?)c.Body?["attivi"];
            var rows = c.Page(_sezionali.Where(s => s.Aoo == aoo && (uo == null || s.Uo?.Identificativo == uo) && (classe == null || s.Classe.Identificativo == classe)
                && (attivi == null || s.Attivo == attivi)).Select(SezionaleInfo), out var n);
            return new { sezionali = rows, resultCount = n };
        }
    }
}
