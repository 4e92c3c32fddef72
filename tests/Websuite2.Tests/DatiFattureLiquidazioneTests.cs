/*
 * Exercises the invoice-data (DatiFatture) and VAT settlement (LiquidazioneIva) services through a
 * signed-in manager from the shared StandIn fixture. Each test uploads a hand-built XML file,
 * finds it again in the listings by the identifier the upload returned, and then follows the chain
 * of later calls. Issued data are tracked by their transmission identifier, while received data
 * and settlements are tracked by the upload identifier. Because the fixture is shared across the
 * class, uploads are picked out by identifier instead of by position in a list.
 */
using System;
using System.Linq;
using System.Text;
using Alreza.Websuite2.Connector.DatiFatture.Model;
using Alreza.Websuite2.Connector.LiquidazioneIva.Model;
using Alreza.Websuite2.Connector.SwaggerClient;
using Xunit;

namespace Websuite2.Tests
{
    /// <summary>The invoice-data (DatiFatture) and VAT settlement (LiquidazioneIva) jobs against the stand-in.</summary>
    public class DatiFattureLiquidazioneTests : IClassFixture<StandIn>
    {
        private readonly StandIn _server;

        public DatiFattureLiquidazioneTests(StandIn server)
        {
            _server = server;
        }

        /// <summary>
        /// Builds one DTE document for a single buyer, with one DatiFatturaBodyDTE per number
        /// passed in and identical amounts in each. For example, Dte("1", "2") gives two bodies,
        /// and these become positions 1 and 2 in the later cancellation and correction calls.
        /// </summary>
        private static byte[] Dte(params string[] numeri)
        {
            string bodies = string.Concat(numeri.Select(n => "<DatiFatturaBodyDTE><DatiGenerali><TipoDocumento>TD01</TipoDocumento><Data>2025-02-01</Data><Numero>" + n
                + "</Numero></DatiGenerali><DatiRiepilogo><ImponibileImporto>100.00</ImponibileImporto><DatiIVA><Imposta>22.00</Imposta><Aliquota>22.00</Aliquota></DatiIVA></DatiRiepilogo></DatiFatturaBodyDTE>"));
            return Encoding.UTF8.GetBytes("<DatiFattura versione=\"DAT20\"><DTE><CessionarioCommittenteDTE><IdentificativiFiscali><IdFiscaleIVA><IdPaese>IT</IdPaese><IdCodice>01111111111</IdCodice></IdFiscaleIVA></IdentificativiFiscali>"
                + "<AltriDatiIdentificativi><Denominazione>Cliente Uno</Denominazione></AltriDatiIdentificativi>" + bodies + "</CessionarioCommittenteDTE></DTE></DatiFattura>");
        }

        [Fact]
        public void Issued_invoice_data_are_listed_cancelled_and_corrected_by_position()
        {
            var df = _server.SignIn().DatiFattureService;
            byte[] file = Dte("1", "2");
            string ix = df.CaricaDatiFattureUO("AOO1", "UO1", new RidCaricaDatiFattureRequest(new RidFileInfo("dte.xml", file))).DatiFatture.Identificativo;
            // A fresh upload already has exactly one notification.
            Assert.Equal(1, df.CountNotificheDF(ix));

            var emessa = df.GetDatiFattureEmesseElencoUO("AOO1", "UO1", null).DatiFatture.Single(d => d.Identificativo == ix);
            // Every later call on the issued data uses this transmission identifier, not the
            // upload identifier ix.
            string trasm = emessa.IdentificativoTrasm;
            Assert.Equal(new[] { "1", "2" }, emessa.ProfiliDatiFatture.Select(p => p.NumeroDoc));
            Assert.Equal("Cliente Uno", emessa.ProfiliDatiFatture[0].Cessionario.Denominazione);
            Assert.Equal(file, IxTests.ReadAll(df.GetDatiFattureEmesseFileWithInfo(trasm).Stream));

            // Cancels position 2, the body numbered "2", and leaves position 1 free to be
            // corrected below.
            df.AnnullamentoDatiFattureUO("AOO1", "UO1", trasm, 2);
            var annullamento = df.GetDatiFattureAnnullamentiElencoUO("AOO1", "UO1", null).DatiFatture.Single(a => a.DocAnnullato.Identificativo == ix);
            Assert.Equal(2, annullamento.PosizioneAnnullata);
            // The cancellation file must reference the SDI file id of the issued data it cancels.
            Assert.Contains("<IdFile>" + emessa.IdFileSdi + "</IdFile>", Encoding.UTF8.GetString(IxTests.ReadAll(df.GetDatiFattureAnnullamentiFile(annullamento.IdentificativoTrasm))));

            // The correction info for position 1 is read, edited in place and submitted back
            // through the UO-level call.
            var info = df.GetDatiFattureEmesseRettificaInfo(trasm, 1);
            Assert.Equal("1", info.NumeroDoc);
            info.NumeroDoc = "1-bis";
            df.RettificaDatiFatturaUO("AOO1", "UO1", info);
            var profili = df.GetProfiliDatiFattureEmesseElencoUO("AOO1", "UO1", null).Profili;
            Assert.Contains(profili, p => p.NumeroDoc == "1-bis");
            var notifiche = df.GetNotificheDFE(trasm, null).NotificheSpecifiche;
            // Each position shows the pending action that was requested on it: correction on 1 and
            // cancellation on 2.
            Assert.Equal("RETTIFICAPENDENTE", notifiche.Single(n => n.Posizione == 1).StatiSpecifici.Single().Stato.ToString());
            Assert.Equal("ANNULLAMENTOPENDENTE", notifiche.Single(n => n.Posizione == 2).StatiSpecifici.Single().Stato.ToString());
            // An identifier the fixture does not hold gives an ApiException whose ErrorCode is
            // 404.
            Assert.Equal(404, Assert.Throws<ApiException>(() => df.GetDatiFattureEmesseFile("T0")).ErrorCode);
        }

        [Fact]
        public void Received_invoice_data_are_listed_with_their_supplier()
        {
            var df = _server.SignIn().DatiFattureService;
            byte[] file = Encoding.UTF8.GetBytes("<DatiFattura versione=\"DAT20\"><DTR><CedentePrestatoreDTR><AltriDatiIdentificativi><Denominazione>Fornitore Due</Denominazione></AltriDatiIdentificativi>"
                + "<DatiFatturaBodyDTR><DatiGenerali><TipoDocumento>TD01</TipoDocumento><Data>2025-02-03</Data><Numero>77</Numero><DataRegistrazione>2025-02-05</DataRegistrazione></DatiGenerali></DatiFatturaBodyDTR>"
                + "</CedentePrestatoreDTR></DTR></DatiFattura>");
            // Uses the AOO-level upload without a UO, on AOO2.
            string ix = df.CaricaDatiFatture("AOO2", new RidCaricaDatiFattureRequest(new RidFileInfo("dtr.xml", file))).DatiFatture.Identificativo;
            var ricevuta = df.GetDatiFattureRicevuteElenco("AOO2", null).DatiFatture.Single(d => d.Identificativo == ix);
            Assert.Equal("Fornitore Due", ricevuta.ProfiliDatiFatture.Single().Cedente.Denominazione);
            // DataRegistrazione comes from the DataRegistrazione element of the uploaded body.
            Assert.Equal(new DateTime(2025, 2, 5), df.GetProfiliDatiFattureRicevuteElenco("AOO2", null).Profili.Single(p => p.Identificativo == ix).DataRegistrazione);
            // The count of 1 assumes that no other test in this class uploads received data to
            // AOO2.
            Assert.Equal(1, df.CountDatiFattureRicevute("AOO2", null));
            Assert.Equal(file, IxTests.ReadAll(df.GetDatiFattureFileWithInfo(ix).Stream));
        }

        [Fact]
        public void Vat_settlement_upload_is_listed_transmitted_and_downloaded()
        {
            var lq = _server.SignIn().LiquidazioneIvaService;
            byte[] file = Encoding.UTF8.GetBytes("<Fornitura><Intestazione><CodiceFornitura>IVP18</CodiceFornitura></Intestazione><Comunicazione><Frontespizio>"
                + "<CodiceFiscale>01234567890</CodiceFiscale><AnnoImposta>2025</AnnoImposta><PartitaIVA>01234567890</PartitaIVA></Frontespizio></Comunicazione></Fornitura>");
            // The external id passed with the file must come back unchanged in the settlement
            // listing.
            var caricata = lq.CaricaLiquidazioneIva("AOO1", new RlqCaricaLiquidazIvaRequest(new RlqFileInfo("lipe.xml", file), "EXT-1")).LiquidazIva;
            Assert.Equal("EXT-1", lq.GetElencoLiquidazioniIva("AOO1", null).LiquidazioniIva.Single(l => l.Identificativo == caricata.Identificativo).IdEsterno);
            Assert.Equal(1, lq.CountNotifiche(caricata.Identificativo));
            var trasmissione = lq.GetLiquidazioniIvaTrasmissioneElenco("AOO1", null).LiquidazioniIva.Single(l => l.Identificativo == caricata.Identificativo);
            // The transmission profile is filled from the AnnoImposta and CodiceFornitura elements
            // of the uploaded XML.
            Assert.Equal("2025", trasmissione.Profilo.AnnoImposta);
            Assert.Equal("IVP18", trasmissione.Profilo.CodiceFornitura.Valore);
            var notifica = lq.GetTrasmissioneNotifiche(caricata.Identificativo, null).Notifiche.Single();
            // The single transmission notification holds the same bytes that were uploaded.
            Assert.Equal(file, IxTests.ReadAll(lq.GetTrasmissioneNotificaFileWithInfo(caricata.Identificativo, notifica.Identificativo).Stream));
            Assert.Equal("lipe.xml", lq.GetFileLiquidazioniIvaWithInfo(caricata.Identificativo).Filename);
            // An unknown settlement identifier throws instead of returning an empty file.
            Assert.Throws<ApiException>(() => lq.GetFileLiquidazioniIva("IX0"));
        }
    }
}
