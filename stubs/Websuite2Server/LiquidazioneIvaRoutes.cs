/*
 * Keeps uploaded VAT settlement files in one in-memory list and answers the liquidazioneiva routes
 * from it, once Register has added those routes and the area's AOO routes to the server. An upload
 * stored by the caricaliquidazioneiva handler is found again by Find through its identificativo,
 * and only when its AOO is among the signed-in user's; otherwise Find throws a 404. Each stored
 * deposit is shown two ways: Info gives the settlement row, while Trasmissione builds a
 * transmission from the same deposit, with fixed states, an identificativoTrasm made by prefixing
 * "T", and a profile whose fields are each read by name through Deposito.Text. Elenco and
 * Trasmissioni filter the deposits by AOO, state and advanced criteria before Call.Page sorts and
 * pages them.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Websuite2Server
{
    /// <summary>
    /// LiquidazioneIva: periodic VAT settlement files. An upload is taken in charge and becomes one
    /// transmission, whose profile is read from the file (Frontespizio, Intestazione).
    /// </summary>
    public class LiquidazioneIvaRoutes
    {
        private readonly List<Deposito> _liquidazioni = new List<Deposito>();

        public static void Register(Server server)
        {
            var lq = new LiquidazioneIvaRoutes();
            server.Store.AddAooRoutes(server, "liquidazioneiva");
            const string LiquidazioniIva = "liquidazioneiva/liquidazioniiva/", LiquidazioniIvaNotifiche = "liquidazioneiva/liquidazioniivanotifiche/";
            const string LiquidazioniIvaTrasmissione = "liquidazioneiva/liquidazioniivatrasmissione/", LiquidazioniIvaTrasmissioneNotifiche = "liquidazioneiva/liquidazioniivatrasmissionenotifiche/";

            server.Add(LiquidazioniIva + "caricaliquidazioneiva", c =>
            {
                var d = Deposito.FromBody<Deposito>(c, "liquidazIvaFile", c.Store.Aoo(c.User, c.Id(0)), null);
                lq._liquidazioni.Add(d);
                return new { liquidazIva = Info(d) };
            });
            server.Add(LiquidazioniIva + "countliquidazioniivaelenco", c => lq.Elenco(c).Count());
            server.Add(LiquidazioniIva + "getelencoliquidazioniiva", c =>
            {
                var rows = c.Page(lq.Elenco(c), out var count);
                return new { liquidazioniIva = rows, resultCount = count };
            });
            server.Add(LiquidazioniIva + "getfileliquidazioniiva", c =>
            {
                var d = lq.Find(c, c.Id(0));
                return new FileAnswer(d.File, d.NomeFile, "application/xml");
            });

            server.Add(LiquidazioniIvaNotifiche + "countnotifiche", c => lq.Find(c, c.Id(0)).Stati.Count);
            server.Add(LiquidazioniIvaNotifiche + "getnotifica", c =>
            {
                var d = lq.Find(c, c.Id(0));
                return Notifica(d, d.Evento(c.Id(1)));
            });
            server.Add(LiquidazioniIvaNotifiche + "getnotifiche", c =>
            {
                var d = lq.Find(c, c.Id(0));
                var rows = c.Page(d.Stati.Select(e => Notifica(d, e)), out var count);
                return new { notifiche = rows, resultCount = count };
            });

            server.Add(LiquidazioniIvaTrasmissione + "countliquidazioniivatrasmissione", c => lq.Trasmissioni(c).Count());
            server.Add(LiquidazioniIvaTrasmissione + "getliquidazioniivatrasmissioneelenco", c =>
            {
                var rows = c.Page(lq.Trasmissioni(c), out var count);
                return new { liquidazioniIva = rows, resultCount = count };
            });
            server.Add(LiquidazioniIvaTrasmissione + "getfileliquidazioniivatrasmissione", c =>
            {
                var d = lq.Find(c, c.Id(0));
                return new FileAnswer(d.File, d.NomeFile, "application/xml");
            });

            server.Add(LiquidazioniIvaTrasmissioneNotifiche + "countnotifiche", c => lq.StatiTrasmissione(c).Count());
            server.Add(LiquidazioniIvaTrasmissioneNotifiche + "getnotifica", c =>
            {
                var d = lq.Find(c, c.Id(0));
                return NotificaTrasmissione(d, d.Evento(c.Id(1)));
            });
            server.Add(LiquidazioniIvaTrasmissioneNotifiche + "getnotificafile", c =>
            {
                var e = lq.Find(c, c.Id(0)).Evento(c.Id(1));
                return new FileAnswer(e.File, e.NomeFile, "application/xml");
            });
            server.Add(LiquidazioniIvaTrasmissioneNotifiche + "getnotifiche", c =>
            {
                var d = lq.Find(c, c.Id(0));
                var rows = c.Page(lq.StatiTrasmissione(c).Select(e => NotificaTrasmissione(d, e)), out var count);
                return new { notifiche = rows, resultCount = count };
            });
        }

        private Deposito Find(Call c, string id)
        {
            return _liquidazioni.FirstOrDefault(d => d.Identificativo == id && c.Store.AoosOf(c.User).Contains(d.Aoo))
                ?? throw new StubException(404, "Liquidazione IVA " + id + " non trovata");
        }

        private static object Info(Deposito d)
        {
            return new
            {
                stato = d.Stato, statoElaborazione = d.StatoElaborazione, identificativo = d.Identificativo, nomeFile = d.NomeFile,
                dimensioneFileKB = d.DimensioneKB, dataStato = d.Data, idEsterno = d.IdEsterno, utente = Deposito.UtenteInfo(d.Utente)
            };
        }

        private IEnumerable<object> Elenco(Call c)
        {
            var aoo = c.Store.Aoo(c.User, c.Id(0));
            var stati = c.Values("statiLiquidazioniIva", "stato");
            var filtri = Criteri.Filtri(c, "filtriAvanzatiLiquidazioniIva", "filtri");
            return _liquidazioni.Where(d => d.Aoo == aoo).Select(Info)
                .Where(r => stati.Count == 0 || stati.Contains(Store.Field(r, "stato")))
                .Where(r => Criteri.All(r, filtri));
        }

        private static object Codifica(string valore)
        {
            return valore == null ? null : new { valore };
        }

        private static bool? Flag(string valore)
        {
            return valore == null ? (bool?)null : valore == "1" || valore == "true";
        }

        /// <summary>The transmission of a settlement: the same file, its profile read from the XML.</summary>
        private static object Trasmissione(Deposito d)
        {
            DateTime impegno;
            return new
            {
                stato = "PRESAINCARICO", statoElaborazione = "INELABORAZIONE", identificativo = d.Identificativo, identificativoTrasm = "T" + d.Identificativo,
                nomeFile = d.NomeFile, dimensioneFileKB = d.DimensioneKB, dataStato = d.Data, idEsterno = d.IdEsterno, utente = Deposito.UtenteInfo(d.Utente),
                utenteUsername = d.Utente.Username, codiceFiscale = d.Text("CodiceFiscale"), annoImposta = d.Text("AnnoImposta"),
                profilo = new
                {
                    codiceFornitura = Codifica(d.Text("CodiceFornitura")), codiceFiscaleDichiarante = d.Text("CodiceFiscaleDichiarante"),
                    codiceCarica = Codifica(d.Text("CodiceCarica")), codiceFiscale = d.Text("CodiceFiscale"), annoImposta = d.Text("AnnoImposta"),
                    partitaIva = d.Text("PartitaIVA"), pIvaControllante = d.Text("PIVAControllante"), ultimoMese = Codifica(d.Text("UltimoMese")),
                    liquidazGruppo = Flag(d.Text("LiquidazioneGruppo")), cfDichiarante = d.Text("CFDichiarante"),
                    codiceCaricaDichiarante = Codifica(d.Text("CodiceCaricaDichiarante")), codiceFiscaleSocieta = d.Text("CodiceFiscaleSocieta"),
                    firmaDichiarazione = Flag(d.Text("FirmaDichiarazione")), cfIntermediario = d.Text("CFIntermediario"),
                    impegnoPresentazione = Codifica(d.Text("ImpegnoPresentazione")),
                    dataImpegno = DateTime.TryParseExact(d.Text("DataImpegno"), "ddMMyyyy", null, System.Globalization.DateTimeStyles.None, out impegno) ? impegno : (DateTime?)null,
                    firmaIntermediario = Flag(d.Text("FirmaIntermediario")), flagConferma = Flag(d.Text("FlagConferma")),
                    identificativoProdSoftware = d.Text("IdentificativoProdSoftware")
                }
            };
        }

        private IEnumerable<object> Trasmissioni(Call c)
        {
            var aoo = c.Store.Aoo(c.User, c.Id(0));
            var stati = c.Values("statiElaborazione", "stato");
            string range = (string)c.Body?["range"];
            var filtri = Criteri.Filtri(c, "filtriAvanzati", "filtri");
            return _liquidazioni.Where(d => d.Aoo == aoo && IxRoutes.InRange(d.Data, range)).Select(Trasmissione)
                .Where(r => stati.Count == 0 || stati.Contains(Store.Field(r, "statoElaborazione")))
                .Where(r => Criteri.All(r, filtri));
        }

        /// <summary>States of a transmission; STATIINTERNI are all of them here, NOTIFICHESDI none yet.</summary>
        private IEnumerable<Evento> StatiTrasmissione(Call c)
        {
            var d = Find(c, c.Id(0));
            var statiSdI = c.Values("statiSdI", "stato");
            var tipi = c.Values("tipiDiStato", "tipo");
            return d.Stati.Where(e => (tipi.Count == 0 || tipi.Contains("STATIINTERNI")) && (statiSdI.Count == 0 || statiSdI.Contains(e.Tipo)));
        }

        private static object Notifica(Deposito d, Evento e)
        {
            return new { stato = e.Tipo, identificativo = e.Identificativo, identificativoIX = d.Identificativo, descrizione = e.Descrizione, dataOra = e.DataOra };
        }

        private static object NotificaTrasmissione(Deposito d, Evento e)
        {
            return new
            {
                stato = e.Tipo, identificativo = e.Identificativo, identificativoIX = d.Identificativo, identificativoTrasm = "T" + d.Identificativo,
                descrizione = e.Descrizione, dataOra = e.DataOra, nomeFile = e.NomeFile
            };
        }
    }
}
