/*
 * Drives ArxManager's download-and-sign flow end to end against the Server of the ArxivarServer
 * namespace, started from data/arxivar.json in the output folder. xUnit builds a new instance for
 * every test. The constructor empties both local document tables, sets the view name and target
 * state, and signs the API in. Dispose stops that test's server. The Scarica helper replays the
 * order the app needs: resolve the view ID from its name, save the view's list as server rows,
 * then download one row into the local table. The tests then check the local row, the PDF on disk
 * and the server's own Store.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Arx.BL;
using Arx.BL.Managers;
using Arx.Utilities;
using ArxivarServer;
using Xunit;

namespace Arx.Tests
{
    /// <summary>
    /// The offline jobs of the app against the ARXivar stand-in, hosted per test on a free port:
    /// list the view's documents, download one, send it back signed.
    /// </summary>
    public class ArxManagerTests : IDisposable
    {
        /// <summary>
        /// Port 0 lets the system pick a free port, so the address must be read back from BaseUrl.
        /// A new server per test instance means every test starts from the same data file.
        /// </summary>
        private readonly Server _server = Server.Start(0, Path.Combine(AppContext.BaseDirectory, "data", "arxivar.json"));

        public ArxManagerTests()
        {
            // As after the connection test; without the app's start, the first download creates the PDF folder.
            DocumentiManager.DeleteDocumenti();
            DocumentiServerManager.DeleteDocumenti();
            // ViewName and Stato are static settings shared by every test in the process. Setting
            // them on each construction makes the view lookup in Scarica find this view, and gives
            // sent documents the state that the signing test checks.
            ArxConfigurazione.ViewName = "documenti da firmare";
            ArxConfigurazione.Stato = "Firmato";
            // This must run after the settings and before any ArxManager task, since those tasks
            // use the API set up here against this test's BaseUrl.
            ArxManager.InitializeApi(_server.BaseUrl, "admin", "admin", true);
        }

        public void Dispose()
        {
            _server.Dispose();
        }

        /// <summary>
        /// The order matters. ViewID must be set before the list call, and the server rows must be
        /// saved before GetDocumento(docSystemID) can find the row to download. A failed download
        /// fails the test here rather than returning null.
        /// </summary>
        private async Task<Documento> Scarica(int docSystemID)
        {
            ArxConfigurazione.ViewID = await ArxManager.TrovaIdVistaDaNomeVistaTask();
            DocumentiServerManager.UpdateDocumentiData(await ArxManager.OttieniElencoDocumentiPerVistaTask());
            Assert.True(await ArxManager.ScaricaDocumentoTask(DocumentiServerManager.GetDocumento(docSystemID)));
            return DocumentiManager.GetDocumento(docSystemID);
        }

        [Fact]
        public async Task DocumentoDellaVistaScaricatoInLocale()
        {
            Documento locale = await Scarica(1);

            // The data file's view with this name resolves to V1, and its list holds documents 1
            // and 2.
            Assert.Equal("V1", ArxConfigurazione.ViewID);
            Assert.Equal("contratto.pdf", locale.NomeFile);
            Assert.Equal("Rossi S.p.A.", locale.Destinatario);
            // The downloaded file sits in ArxLocalSignDocs/Pdf under the data folder, named by
            // NomeFileUnivocoLocale. It must equal the server's bytes, and HashFile must be the
            // MD5 string of those same bytes.
            byte[] pdf = File.ReadAllBytes(Path.Combine(Constants.ArxPathDataDir, "ArxLocalSignDocs", "Pdf", locale.NomeFileUnivocoLocale));
            Assert.Equal(_server.Store.Document(1).Content, pdf);
            Assert.Equal(MD5Core.GetHashString(pdf), locale.HashFile);
            // It has left the server list, and the view no longer offers it.
            Assert.Equal(2, Assert.Single(DocumentiServerManager.GetDocumenti()).DocSystemID);
            Assert.Equal(new[] { 2 }, (await ArxManager.OttieniElencoDocumentiPerVistaTask()).Select(d => d.DocSystemID));
        }

        [Fact]
        public async Task PdfNonScrittoDocumentoRestaSulServer()
        {
            // These are the same steps as Scarica minus the download, which here is expected to
            // fail, so the helper's Assert.True cannot be used.
            ArxConfigurazione.ViewID = await ArxManager.TrovaIdVistaDaNomeVistaTask();
            DocumentiServerManager.UpdateDocumentiData(await ArxManager.OttieniElencoDocumentiPerVistaTask());
            // The PDF folder is gone (storage removed), so the file cannot be written.
            string percorso = Constants.ArxPercorsoPdf;
            // Points the PDF path at a folder under the temp path that is never created. The old
            // value is restored in finally, so a failing assertion cannot leave later tests
            // writing into the missing folder.
            Constants.ArxPercorsoPdf = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            try
            {
                Assert.False(await ArxManager.ScaricaDocumentoTask(DocumentiServerManager.GetDocumento(1)));
            }
            finally
            {
                Constants.ArxPercorsoPdf = percorso;
            }

            // A failed write must leave no local row and keep both server rows, so the document
            // can still be downloaded on a later try.
            Assert.Null(DocumentiManager.GetDocumento(1));
            Assert.Equal(2, DocumentiServerManager.GetDocumenti().Count);
        }

        [Fact]
        public async Task DocumentoFirmatoInviatoEStatoAggiornato()
        {
            Documento locale = await Scarica(2);
            string percorso = Path.Combine(Constants.ArxPercorsoPdf, locale.NomeFileUnivocoLocale);
            // Appending text changes the file content, which lets the server copy be checked for
            // the signed bytes after sending.
            File.AppendAllText(percorso, "%firma");
            locale.Firmato = true;
            // Saving the row with Firmato set is what makes GetDocumentiFirmati return it. The
            // single signed document is the one sent.
            DocumentiManager.UpdateDocumento(locale);

            Assert.True(await ArxManager.InviaDocumentoFirmatoTask(Assert.Single(DocumentiManager.GetDocumentiFirmati())));

            // After sending, the server document holds the configured state and the appended
            // bytes. The local row and its PDF file are both removed.
            Assert.Equal("Firmato", _server.Store.Document(2).State);
            Assert.EndsWith("%firma", System.Text.Encoding.ASCII.GetString(_server.Store.Document(2).Content));
            Assert.Empty(DocumentiManager.GetDocumenti());
            Assert.False(File.Exists(percorso));
        }
    }
}
