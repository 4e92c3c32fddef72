/*
 * Tests the preservation calls of a signed-in session's IxCeService against the shared StandIn
 * fixture. They read AOOs and classes, follow a deposit from creation through closing, reopening
 * and deletion, and add, search, update and delete documents and attachments. They also read
 * exhibition packages, numeric sequences and VAT sections. One StandIn instance serves every test
 * in the class through IClassFixture, so each test creates its own deposits and keeps their
 * returned ids. Profilo and Hash build the request bodies that adding documents and attachments
 * needs.
 */
using System.Collections.Generic;
using System.IO.Compression;
using System.Linq;
using System.Text;
using Alreza.Websuite2.Connector.IxCe.Model;
using Alreza.Websuite2.Connector.SwaggerClient;
using Xunit;

namespace Websuite2.Tests
{
    /// <summary>The preservation (IxCe) jobs through the manager's service, against the stand-in.</summary>
    public class IxCeTests : IClassFixture<StandIn>
    {
        private readonly StandIn _server;

        /// <summary>
        /// xUnit injects the same fixture instance into each test of the class.
        /// </summary>
        public IxCeTests(StandIn server)
        {
            _server = server;
        }

        /// <summary>
        /// Builds one profile with the fields Numero, Anno (default "2025") and Sezionale "A"; the
        /// sequence tests rely on Numero.
        /// </summary>
        private static RcAggiungiDocumentoRequest Profilo(string numero, string anno = "2025")
        {
            return new RcAggiungiDocumentoRequest(null, new List<RcProfiloDocumento>
            {
                new RcProfiloDocumento(new List<RcCampoMetadatoDocumento> { new RcCampoMetadatoDocumento("Numero", numero), new RcCampoMetadatoDocumento("Anno", anno), new RcCampoMetadatoDocumento("Sezionale", "A") })
            });
        }

        /// <summary>
        /// Carries the attachment's SHA-256 as a system metadata field; the server compares it with
        /// the content sent, as the refused upload below shows.
        /// </summary>
        private static RcAggiungiAllegatoRequest Hash(string sha)
        {
            return new RcAggiungiAllegatoRequest(new List<RcCampoMetadatoAllegatoSistema> { new RcCampoMetadatoAllegatoSistema(RcCampoMetadatoAllegatoSistema.TipoEnum.SHA256, sha) });
        }

        [Fact]
        public void Aoo_and_classes_are_read_from_the_server()
        {
            // Each test signs in again, so no session state passes between tests.
            var ce = _server.SignIn().IxCeService;
            Assert.Equal(3, ce.ElencoAoos().Aoos.Count);
            Assert.Equal(new[] { "11", "10" }, ce.GetClassiConfigurateAoos("AOO1").Classi.Select(k => k.Identificativo));
            // The overload with 1 and 5 returns only class "10", where the plain call returns "11"
            // then "10".
            Assert.Equal(new[] { "10" }, ce.GetClassiConfigurateAoos("AOO1", 1, 5).Classi.Select(k => k.Identificativo));
            Assert.Equal(new[] { "10" }, ce.GetClassiAoosUOConConfigurazioneAttiva("AOO1", "UO1").Classi.Select(k => k.Identificativo));
            Assert.Equal(3, ce.GetClassiSistema(new RcCriteriRicercaClassiConservazione()).Classi.Count);
            Assert.Equal(new[] { "Numero", "Anno" }, ce.GetDettaglioConfigurazioneClasse("AOO1", "11").CampiClasse.Select(f => f.Nome));
            // Asking for class "11" under AOO2 is refused with ApiException.
            Assert.Throws<ApiException>(() => ce.GetDettaglioConfigurazioneClasse("AOO2", "11"));
        }

        [Fact]
        public void Models_with_equal_lists_are_equal_with_equal_hashes_and_a_missing_list_differs()
        {
            var ce = _server.SignIn().IxCeService;
            // Four separate reads give four model objects; the lists are removed from two of them
            // to test equality with a missing list.
            RcElencoAoosResponse first = ce.ElencoAoos(), second = ce.ElencoAoos(), none = ce.ElencoAoos(), none2 = ce.ElencoAoos();
            none.Aoos = none2.Aoos = null;
            // Equal lists make the models equal with equal hashes; a null list differs from a
            // filled one in both directions, while two null lists are equal.
            Assert.Equal(first, second);
            Assert.Equal(first.GetHashCode(), second.GetHashCode());
            Assert.False(first.Equals(none));
            Assert.False(none.Equals(first));
            Assert.True(none.Equals(none2));
        }

        [Fact]
        public void Deposit_is_created_renamed_closed_and_gives_its_index_and_report()
        {
            var ce = _server.SignIn().IxCeService;
            // The returned Identificativo is the key for every later call on this deposit.
            string id = ce.CreaVersamento("Fatture marzo", "EXT-9", "AOO1", "10").Identificativo;
            ce.RinominaVersamento(id, new RcRinominaVersamentoRequest("Fatture di marzo"));
            Assert.Equal("Fatture di marzo", ce.GetVersamento(id).Descrizione);
            Assert.Contains(ce.GetVersamentiAoos("AOO1").Versamenti, v => v.Identificativo == id);
            Assert.Contains("pdf", ce.GetEstensioniDocumentiVersamento(id).Estensioni);
            Assert.Equal(3, ce.GetConfCampiMetadatiDocumentoVersamento(id).CampiMetadati.Count);
            // The index cannot be downloaded while the deposit is still open.
            Assert.Throws<ApiException>(() => ce.DownloadIndiceVersamento(id));

            ce.AggiungiDocumento(id, Encoding.UTF8.GetBytes("uno"), "uno.txt", Profilo("1"));
            ce.ChiudiVersamento(id);
            Assert.Equal(RcStatoVersamentoInfo.StatoEnum.CHIUSO, ce.StatoVersamento(id).Stato.Stato);
            // The state history lists APERTO and then CHIUSO, in that order.
            Assert.Equal(new[] { "APERTO", "CHIUSO" }, ce.ElencoStatiVersamento(id).Stati.Select(s => s.Stato.ToString()));
            var indice = ce.DownloadIndiceVersamentoWithInfo(id);
            Assert.Equal("IndiceVersamento_" + id + ".xml", indice.Filename);
            Assert.Contains("uno.txt", Encoding.UTF8.GetString(IxTests.ReadAll(indice.Stream)));
            Assert.Contains("<NumeroDocumenti>1</NumeroDocumenti>", Encoding.UTF8.GetString(IxTests.ReadAll(ce.DownloadRapportoVersamentoWithInfo(id).Stream)));
            // A closed deposit cannot be deleted; it must be reopened first, and afterwards
            // reading it fails with 404.
            Assert.Throws<ApiException>(() => ce.EliminaVersamento(id));
            ce.ApriVersamento(id);
            ce.EliminaVersamento(id);
            Assert.Equal(404, Assert.Throws<ApiException>(() => ce.GetVersamento(id)).ErrorCode);
        }

        [Fact]
        public void Document_and_attachment_are_added_listed_downloaded_and_deleted()
        {
            var ce = _server.SignIn().IxCeService;
            string v = ce.CreaVersamentoUO("Documenti", null, "AOO1", "UO1", "10").Identificativo;
            byte[] content = Encoding.UTF8.GetBytes("<doc/>");
            // This overload takes a stream; the byte-array overload refuses the .exe extension,
            // which the deposit does not allow.
            string doc = ce.AggiungiDocumento(v, new System.IO.MemoryStream(content), "doc.xml", Profilo("7"));
            Assert.Throws<ApiException>(() => ce.AggiungiDocumento(v, content, "doc.exe", Profilo("8")));
            // Adding a profile returns its numeric id, and the document now has two profiles.
            int profilo = ce.AggiungiProfiloDocumento(v, doc, new RcAggiungiProfiloDocumentoRequest(new List<RcCampoMetadatoDocumento> { new RcCampoMetadatoDocumento("Numero", "7-bis") }));
            Assert.Equal(2, ce.ElencoProfiliDocumentoVersamento(v, doc).ProfiliDocumento.Count);

            // Searching Numero 7 finds the document by its first profile, even though the second
            // profile has 7-bis.
            var criteri = new RcCriteriRicercaDocumenti(new List<RcCriterioRicerca> { new RcCriterioRicerca(nomeCampo: "Numero", valore: "7") });
            Assert.Equal(doc, ce.GetElencoDocumentiVersamentoConRicerca(v, criteri).Documenti.Single().Identificativo);
            // Updates Anno on the chosen profile only, and the response reports one record
            // changed.
            var updated = ce.ModificaMetadatiDocumento(v, doc, new RcMetadatiDocumentoUpdateRequest(new List<RcCampoMetadatoDocumento> { new RcCampoMetadatoDocumento("Anno", "2024") },
                new RcUpdateMetadatiDocumentoCriteria(Profili: new List<RcProfiloDocumentoUpdateMetadato> { new RcProfiloDocumentoUpdateMetadato(profilo) })));
            Assert.Equal(1, updated.RecordAggiornati);
            Assert.Contains(ce.GetProfiloDocumentoVersamento(v, doc, profilo).ProfiloDocumento.CampiMetadati, f => f.Nome == "Anno" && f.Valore == "2024");

            var download = ce.DownloadDocumentoWithInfo(v, doc);
            Assert.Equal("doc.xml", download.Filename);
            Assert.Equal(content, IxTests.ReadAll(download.Stream));
            byte[] all = Encoding.UTF8.GetBytes("all");
            // The hash is computed from "all", so uploading different content with that hash is
            // refused.
            string sha = new Alreza.Websuite2.Connector.Utility.Sha256Provider().Calculate(all);
            Assert.Throws<ApiException>(() => ce.AggiungiAllegato(v, doc, Encoding.UTF8.GetBytes("other"), "x.txt", Hash(sha)));
            string allegato = ce.AggiungiAllegato(v, doc, all, "all.txt", Hash(sha));
            Assert.Equal(allegato, ce.GetElencoAllegatiVersamento(v, doc).Allegati.Single().Identificativo);
            Assert.Equal("all", Encoding.UTF8.GetString(IxTests.ReadAll(ce.DownloadAllegatoWithInfo(v, allegato).Stream)));
            // The attachment is deleted before its document, and each list is checked empty after
            // its delete.
            ce.EliminaAllegato(v, allegato);
            Assert.Empty(ce.GetElencoAllegatiVersamento(v, doc).Allegati);
            ce.EliminaDocumento(v, doc);
            Assert.Empty(ce.GetElencoDocumentiVersamento(v).Documenti);
        }

        [Fact]
        public void Exhibition_package_sequences_and_vat_registers_follow_what_was_deposited()
        {
            var ce = _server.SignIn().IxCeService;
            string v = ce.CreaVersamento("Sequenza", null, "AOO1", "10").Identificativo;
            // Numbers 1, 2 and 4 leave 3 missing, which the numbering report must list as
            // Mancanti;3.
            foreach (var n in new[] { "1", "2", "4" })
                ce.AggiungiDocumento(v, Encoding.UTF8.GetBytes("f" + n), "f" + n + ".txt", Profilo(n));
            ce.ChiudiVersamento(v);

            Assert.Equal("R1", ce.GetRichiesteEsibizioneAoo("AOO1", null).Richieste.Single().Identificativo);
            // The package zip stores each file under a folder named by the deposit id.
            using (var zip = new ZipArchive(ce.DownloadPacchettoRichiestaWithInfo("R1").Stream))
                Assert.Contains(v + "/f4.txt", zip.Entries.Select(e => e.FullName));
            Assert.Equal("S1", ce.GetSequenzeNumericheAoosByVersamento("AOO1", v, null).Sequenze.Single().Identificativo);
            Assert.Contains(ce.GetNumeriSequenza("S1", null).Numeri, x => x.Numero == "4" && x.Versamento.Identificativo == v);
            Assert.Contains("Mancanti;3", Encoding.UTF8.GetString(IxTests.ReadAll(ce.DownloadReportControlloNumereazioneBySequenza("AOO1", "S1"))));
            // Reprocessing moves the single sequence to ELABORATA.
            ce.RielaboraSequenza("S1");
            Assert.Equal(RcSequenzaNumericaInfo.StatoEnum.ELABORATA, ce.GetSequenzeNumericheAoos("AOO1", null).Sequenze.Single().Stato);

            // Creates and activates a SEMPLICE section whose rule FV-* extracts the part after
            // FV-, so FV-12 gives 12.
            string sz = ce.SalvaSezionaleIva("AOO1", 10, new RcCreaSezionaleIvaRequest("A", "Vendite", "FV-*", RcCreaSezionaleIvaRequest.TipoRegolaEnum.SEMPLICE)).Identificativo;
            ce.AttivaSezionaleIva(sz, true);
            Assert.Equal(sz, ce.GetSezionaliIvaAoos("AOO1", new RcCriteriRicercaSezionaliIva(true)).Sezionali.Single().Identificativo);
            Assert.Equal("12", ce.CalcolaRegolaSemplice(new RcCalcoloRegolaSempliceRequest("FV-*", "FV-12")).Valore);
            // A rule without the asterisk fails validation.
            Assert.False(ce.ValidaRegolaSemplice(new RcValidaRegolaSempliceRequest("FV")).Success);
            // A second section with the same "A" in the same AOO and 10 is refused.
            Assert.Throws<ApiException>(() => ce.SalvaSezionaleIva("AOO1", 10, new RcCreaSezionaleIvaRequest("A", "Doppio", "X*")));
        }
    }
}
