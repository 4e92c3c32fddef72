/*
 * Covers sign-in and the IX invoice service of Websuite2ConnectorManager against the shared
 * StandIn fixture. The tests check the login outcomes and on-behalf sign-in, then AOO paging,
 * uploading and downloading issued invoices, adding an outcome to a received invoice, and value
 * equality on the models. The Invoice and ReadAll helpers are internal static so that the other
 * test classes can build the same invoice file and read any returned stream into bytes.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Alreza.Websuite2.Connector;
using Alreza.Websuite2.Connector.Ix.Model;
using Alreza.Websuite2.Connector.SwaggerClient;
using Xunit;

namespace Websuite2.Tests
{
    /// <summary>Sign-in and the IX jobs through the manager, against the stand-in server.</summary>
    public class IxTests : IClassFixture<StandIn>
    {
        private readonly StandIn _server;

        public IxTests(StandIn server)
        {
            _server = server;
        }

        /// <summary>
        /// Builds a minimal FatturaElettronica whose ProgressivoInvio is "P" plus the number and
        /// whose Numero is the number itself. For example, Invoice("U-1") is why the profile's
        /// DgdNumero below reads "U-1".
        /// </summary>
        internal static byte[] Invoice(string numero)
        {
            return Encoding.UTF8.GetBytes("<?xml version=\"1.0\"?><FatturaElettronica><FatturaElettronicaHeader><DatiTrasmissione>"
                + "<ProgressivoInvio>P" + numero + "</ProgressivoInvio><FormatoTrasmissione>FPR12</FormatoTrasmissione><CodiceDestinatario>ABC1234</CodiceDestinatario>"
                + "</DatiTrasmissione><CessionarioCommittente><Denominazione>Cliente SpA</Denominazione></CessionarioCommittente></FatturaElettronicaHeader>"
                + "<FatturaElettronicaBody><DatiGenerali><DatiGeneraliDocumento><TipoDocumento>TD01</TipoDocumento><Divisa>EUR</Divisa>"
                + "<Data>2025-05-02</Data><Numero>" + numero + "</Numero></DatiGeneraliDocumento></DatiGenerali></FatturaElettronicaBody></FatturaElettronica>");
        }

        [Fact]
        public void Login_gives_a_token_refuses_a_wrong_password_and_signs_in_on_behalf_of_another_user()
        {
            var manager = new Websuite2ConnectorManager();
            // The URL is passed without a trailing slash, and BaseUrl is then checked to end with
            // "/", so the manager adds one.
            Assert.True(manager.Login(_server.Url.TrimEnd('/'), "mario", "mario"));
            Assert.False(string.IsNullOrEmpty(manager.Token.AccessToken));
            Assert.EndsWith("/", manager.BaseUrl);

            var wrong = new Websuite2ConnectorManager();
            // A wrong password returns false instead of throwing, leaves a LastError that mentions
            // the password, and keeps Token null.
            Assert.False(wrong.Login(_server.Url, "mario", "x"));
            Assert.Contains("password", wrong.LastError);
            Assert.Null(wrong.Token);
            // An empty password throws ArgumentNullException instead of returning false.
            Assert.Throws<ArgumentNullException>(() => wrong.Login(_server.Url, "mario", ""));

            // luigi sees only AOO1; admin acting on behalf of luigi sees what luigi sees.
            var behalf = _server.SignIn("admin|||luigi", "admin");
            Assert.Equal(new[] { "AOO1" }, behalf.IxService.ElencoAoos().Aoos.Select(a => a.Identificativo));
            // The "|||" on-behalf form is refused for an account that is not the admin one.
            Assert.False(new Websuite2ConnectorManager().Login(_server.Url, "mario|||luigi", "mario"));
        }

        [Fact]
        public void Aoo_lookup_fetches_every_page_unless_a_page_is_asked()
        {
            var ix = _server.SignIn().IxService;
            // Without skip or take, every page is fetched, and the total record count is 3.
            var all = ix.ElencoAoos();
            Assert.Equal(new[] { "AOO1", "AOO2", "AOO3" }, all.Aoos.Select(a => a.Identificativo));
            Assert.Equal(3, all.ResultCount.TotalResultRecords);
            // With skip 1 and take 1, only the second AOO comes back.
            Assert.Equal(new[] { "AOO2" }, ix.ElencoAoos(skip: 1, take: 1).Aoos.Select(a => a.Identificativo));
            Assert.Equal(new[] { "UO1", "UO2", "UO3" }, ix.ElencoAooUO("AOO1").AooUO.Select(u => u.Identificativo));
            Assert.Equal("Filiale Nord", ix.GetAoo("AOO2").Nome);
            var error = Assert.Throws<ApiException>(() => ix.GetAoo("NOPE"));
            Assert.Equal(404, error.ErrorCode);
        }

        [Fact]
        public void Uploaded_invoice_is_listed_and_given_back_byte_for_byte()
        {
            var ix = _server.SignIn().IxService;
            byte[] file = Invoice("U-1");
            // The profile carries a single SezionaleIva metadata value, "B".
            var metadati = new List<RiMetadatoProfiloFattura> { new RiMetadatoProfiloFattura(RiMetadatoProfiloFattura.NomeEnum.SezionaleIva, "B") };
            string id = ix.CaricaFatturaUO("AOO2", "UO4", new RiCaricaFatturaRequest(new RiFile("IT01234567890_U1.xml", file),
                new List<RiFatturaElettronica> { new RiFatturaElettronica(new RiProfiloFattura(metadati)) })).Identificativo;

            Assert.Contains(ix.GetFattureElettronicheUO("AOO2", null, "UO4").Fatture, f => f.Identificativo == id && f.NomeFile == "IT01234567890_U1.xml");
            Assert.Equal(1, ix.CountFattureTrasmissioneUO("AOO2", "UO4", null));
            var profilo = ix.GetProfiliFattureTrasmissione("AOO2", null).Fatture.Single(f => f.Identificativo == id);
            Assert.Equal("U-1", profilo.DgdNumero);
            // The uploader's username is recorded on the profile.
            Assert.Equal("mario", profilo.Utente.Username);
            Assert.Single(ix.GetFattureTrasmissione("AOO2", null).Fatture, f => f.Identificativo == id);
            var download = ix.GetFatturaTrasmissioneFileWithInfo(id);
            Assert.Equal("IT01234567890_U1.xml", download.Filename);
            Assert.Equal(file, ReadAll(download.Stream));
            Assert.Equal(1, ix.CountNotificheFattElett(id));
            Assert.Equal(id, ix.GetNotificheFattElett(id).Notifiche.Single().IdentificativoIX);
            // An upload to an AOO the server does not have throws.
            Assert.Throws<ApiException>(() => ix.CaricaFattura("AOO9", new RiCaricaFatturaRequest(new RiFile("x.xml", file))));
        }

        [Fact]
        public void Esito_added_to_a_received_invoice_is_then_listed_and_downloaded()
        {
            var ix = _server.SignIn().IxService;
            var fatture = ix.GetFattureRicezione("AOO1", null);
            Assert.Equal(new[] { "FR1", "FR2" }, fatture.Fatture.Select(f => f.Identificativo));
            // FR2 is a lot with two profiles, and its second index is used below.
            Assert.Equal(2, fatture.Fatture[1].ProfiliFattura.Count);
            // Only FR1 falls inside the date range passed.
            Assert.Equal("FR1", ix.GetFattureRicezioneByDataRicezione("AOO1", new DateTime(2025, 3, 1), new DateTime(2025, 3, 31)).Single().Identificativo);
            Assert.Equal("8", ix.GetFatturaRicezioneByIndiceLotto("FR2", 2).DGDNumero);

            // Adds a negative outcome for lot index 2 only, with the last argument false.
            var added = ix.AggiungiNotificaEsito("FR2", new RiAggiungiNotificaRequest("Non dovuta", new List<int> { 2 }), false);
            string esito = added.Identificativi.Single();
            var notifica = ix.GetNotificheFatturaRicezione("FR2").Notifiche.Single();
            Assert.Equal(esito, notifica.Identificativo);
            Assert.Equal(RiNotificaFattRicezioneInfo.TipoEnum.NOTIFICAESITONEGATIVO, notifica.Tipo);
            Assert.Contains("<Esito>EC02</Esito>", Encoding.UTF8.GetString(ReadAll(ix.DownloadNotificaFatturaRicezioneWithInfo(esito).Stream)));
            Assert.NotNull(ix.GetStatiNotifica(esito, "desc").Stati.Single().DataStato);
            var com = new Alreza.Websuite2.Connector.Com.Websuite2ConnectorManagerCom();
            Assert.True(com.Login(_server.Url, "mario", "mario"));
            // The COM form of the same call, with a null second argument, sees the same single
            // state.
            Assert.Single(com.IxService.GetStatiNotifica(esito, null).Stati);
            // After the outcome is added, the profile at lot index 2 is waiting on the negative
            // outcome.
            Assert.Equal(RiProfiloFatturaRicezioneInfo.StatoEnum.ATTESAESITONEGATIVO,
                ix.GetProfiliFattureRicezioneByIdFattura("AOO1", "FR2").Single(p => p.IndiceLotto == 2).Stato);
            // A second outcome on the same index is refused, even with the last argument set to
            // true.
            Assert.Throws<ApiException>(() => ix.AggiungiNotificaEsito("FR2", new RiAggiungiNotificaRequest("again", new List<int> { 2 }), true));
        }

        [Fact]
        public void Equal_lists_and_file_bytes_compare_and_hash_alike_and_a_missing_list_compares_unequal()
        {
            var ix = _server.SignIn().IxService;
            // Equal contents give equal hashes, so the HashSet keeps one element; this holds for
            // responses fetched twice and for files with equal bytes.
            Assert.Single(new HashSet<RiElencoFattureRicezioneResponse> { ix.GetFattureRicezione("AOO1", null), ix.GetFattureRicezione("AOO1", null) });
            Assert.Single(new HashSet<RiFile> { new RiFile("a.xml", Invoice("1")), new RiFile("a.xml", Invoice("1")) });
            Assert.False(new RiCriteriRicercaFattureTrasmissioneNotificheFile(new List<int> { 1 }).Equals(new RiCriteriRicercaFattureTrasmissioneNotificheFile()));
        }

        /// <summary>
        /// Copies the stream from its current position to the end into memory; the caller's stream
        /// is neither rewound nor disposed.
        /// </summary>
        internal static byte[] ReadAll(Stream stream)
        {
            var ms = new MemoryStream();
            stream.CopyTo(ms);
            return ms.ToArray();
        }
    }
}
