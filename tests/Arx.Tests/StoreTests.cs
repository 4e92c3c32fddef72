/*
 * Tests the app's local persistence: configuration rows, the downloaded and server document
 * tables, and the log. A module initializer runs before any test and points XDG_DATA_HOME at a new
 * temporary folder, so the database and log files land there and are deleted at process exit. One
 * test loads a second copy of the Arx assembly in a collectible AssemblyLoadContext to check what
 * a new start reads back from the saved rows. The document tests begin with DeleteDocumenti or a
 * replacing list, so they do not depend on what earlier tests left.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Loader;
using Arx;
using Arx.BL;
using Arx.BL.Managers;
using Arx.DAL;
using JALVIREL.BL.Managers;
using Xunit;

// Every test shares the one store of the process, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Arx.Tests
{
    internal static class TestDataFolder
    {
        /// <summary>
        /// Points the app's data folder (LocalApplicationData) at a new temporary folder before any
        /// Arx type is used.
        /// </summary>
        [ModuleInitializer]
        internal static void Init()
        {
            // A GUID-named folder per process keeps separate runs from reading each other's
            // database or log files.
            string dir = Path.Combine(Path.GetTempPath(), "arx-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            // On Linux and other Unix systems, .NET takes LocalApplicationData from XDG_DATA_HOME
            // when it is set. A module initializer runs before any test code, so the path is
            // changed before Arx first reads it.
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", dir);
            // A recursive delete at exit removes the database and the logs together.
            AppDomain.CurrentDomain.ProcessExit += (s, e) => Directory.Delete(dir, true);
        }
    }

    public class StoreTests
    {
        /// <summary>
        /// A second start of the app in this process: its own copies of Arx and of sqlite-net,
        /// which keeps its table mappings in statics.
        /// </summary>
        private class Riavvio : AssemblyLoadContext
        {
            /// <summary>
            /// Passing true makes the context collectible, so Unload at the end of the test can
            /// release the second copy.
            /// </summary>
            public Riavvio() : base(true) { }

            /// <summary>
            /// Returning null for every other assembly lets the default context supply it, so only
            /// sqlite-net is loaded anew from the test output folder. Arx itself is loaded into
            /// this context explicitly by the test.
            /// </summary>
            protected override Assembly Load(AssemblyName nome)
            {
                return nome.Name == "SQLite-net" ? LoadFromAssemblyPath(Path.Combine(AppContext.BaseDirectory, "SQLite-net.dll")) : null;
            }
        }

        /// <summary>
        /// Builds a local row with fixed values. Only ID, DocSystemID and Destinatario vary, and
        /// those are what the listing and per-recipient queries check.
        /// </summary>
        private static Documento NuovoDocumento(int docSystemID, string destinatario)
        {
            // As ArxManager.ScaricaDocumentoTask builds it: the row ID is the DocSystemID.
            return new Documento { ID = docSystemID, DocSystemID = docSystemID, Data = new DateTime(2021, 3, 5), Oggetto = "Contratto " + docSystemID,
                Numero = "N" + docSystemID, NomeFile = "doc.pdf", HashFile = "h", Destinatario = destinatario, Mittente = "ARX", NomeFileUnivocoLocale = "g_doc.pdf" };
        }

        /// <summary>
        /// Server rows differ only by ID, which equals DocSystemID, as in NuovoDocumento.
        /// </summary>
        private static DocumentoServer NuovoDocumentoServer(int docSystemID)
        {
            return new DocumentoServer { ID = docSystemID, DocSystemID = docSystemID, Oggetto = "S" + docSystemID, Destinatario = "D", Mittente = "M", Numero = "1" };
        }

        [Fact]
        public void ConfigurazioneSalvataELettaAlProssimoAvvio()
        {
            // SalvaConfigurazione writes these static values. OfflineMode is stored as a string,
            // and the next start exposes it as the boolean OfflineModeActive.
            ArxConfigurazione.WebApiUrl = "http://127.0.0.1:5000";
            ArxConfigurazione.UserName = "mario";
            ArxConfigurazione.UserPassword = "segreta";
            ArxConfigurazione.ViewName = "Da firmare";
            ArxConfigurazione.ViewID = "42";
            ArxConfigurazione.Stato = "FIRMATO";
            ArxConfigurazione.Timeout = 30;
            ArxConfigurazione.ReloadTimeOut = 5;
            ArxConfigurazione.OfflineMode = false.ToString();

            // Saved twice, as the screen does on save and on Back: one row per key remains.
            ParametriConfigurazioneManager.SalvaConfigurazione();
            ParametriConfigurazioneManager.SalvaConfigurazione();

            var parametri = ParametriConfigurazioneManager.OttieniParametriConfigurazione();
            Assert.Equal(10, parametri.Count);
            Assert.Equal("mario", parametri.Single(p => p.NomeParametro == "UserName").ValoreParametro);
            // The database file exists once a save has run, so this also shows that the save
            // reached disk.
            Assert.True(File.Exists(DataManager.DatabasePath));

            // The next start: a fresh copy of the assembly runs ArxConfigurazione's static
            // constructor on the stored rows.
            var avvio = new Riavvio();
            // The type is looked up by its full name in the new copy, because
            // typeof(ArxConfigurazione) here still points to the copy whose values were set in
            // memory above.
            Type configurazione = avvio.LoadFromAssemblyPath(typeof(ArxConfigurazione).Assembly.Location).GetType(typeof(ArxConfigurazione).FullName);
            // Reflection is needed because the new copy's type is distinct from the compile-time
            // one. Reading a static property triggers its static constructor.
            object Leggi(string nome) => configurazione.GetProperty(nome).GetValue(null);
            Assert.Equal("mario", Leggi("UserName"));
            Assert.Equal("42", Leggi("ViewID"));
            Assert.Equal(30, Leggi("Timeout"));
            Assert.Equal(5, Leggi("ReloadTimeOut"));
            Assert.Equal(false, Leggi("OfflineModeActive"));
            // Both methods run in the new copy, so they can only see the values it read back from
            // the database.
            Assert.Equal(true, configurazione.GetMethod("ConfigurazioneOK").Invoke(null, null));
            Assert.Equal(true, configurazione.GetMethod("ConfigurazioneViewLoaded").Invoke(null, null));
            // Unload lets the collectible context release its copies of Arx and sqlite-net. The
            // shared database file is left in place.
            avvio.Unload();
        }

        [Fact]
        public void DocumentiSalvatiElencatiFirmatiEliminati()
        {
            // Starts from an empty table, since it is shared by the whole process.
            DocumentiManager.DeleteDocumenti();
            DocumentiManager.UpdateDocumento(NuovoDocumento(101, "ROSSI"));
            DocumentiManager.UpdateDocumento(NuovoDocumento(102, "BIANCHI"));

            var documenti = DocumentiManager.GetDocumenti();
            // The test does not rely on the order from GetDocumenti; the IDs are sorted before
            // comparing.
            Assert.Equal(new[] { 101, 102 }, documenti.Select(d => d.ID).OrderBy(i => i));
            Assert.Equal(102, Assert.Single(DocumentiManager.GetDocumentiPerCliente("BIANCHI")).DocSystemID);
            Assert.Empty(DocumentiManager.GetDocumentiFirmati());

            // Signing saves the reloaded row again: it is updated, not added.
            var firmato = documenti.Single(d => d.DocSystemID == 101);
            firmato.Firmato = true;
            firmato.DataFirma = DateTime.Now;
            DocumentiManager.UpdateDocumento(firmato);
            Assert.Equal(2, DocumentiManager.GetDocumenti().Count);
            Assert.Equal(101, Assert.Single(DocumentiManager.GetDocumentiFirmati()).DocSystemID);
            Assert.Equal("Contratto 101", DocumentiManager.GetDocumento(101).Oggetto);

            // Deleting by the row object removes only that document and leaves 102.
            DocumentiManager.DeleteDocumento(firmato);
            Assert.Equal(102, Assert.Single(DocumentiManager.GetDocumenti()).DocSystemID);
            DocumentiManager.DeleteDocumenti();
            Assert.Empty(DocumentiManager.GetDocumenti());
        }

        [Fact]
        public void DocumentiServerSostituitiDallaNuovaLista()
        {
            DocumentiServerManager.UpdateDocumentiData(new List<DocumentoServer> { NuovoDocumentoServer(1), NuovoDocumentoServer(2) });
            // The second list replaces the first as a whole: 1 is dropped, 2 is kept once and 3 is
            // added.
            DocumentiServerManager.UpdateDocumentiData(new List<DocumentoServer> { NuovoDocumentoServer(2), NuovoDocumentoServer(3) });
            Assert.Equal(new[] { 2, 3 }, DocumentiServerManager.GetDocumenti().Select(d => d.DocSystemID).OrderBy(i => i));

            DocumentiServerManager.DeleteDocumento(DocumentiServerManager.GetDocumento(2));
            Assert.Equal(3, Assert.Single(DocumentiServerManager.GetDocumenti()).DocSystemID);

            // The screen clears its list and saves it before asking the server again.
            DocumentiServerManager.UpdateDocumentiData(new List<DocumentoServer>());
            Assert.Empty(DocumentiServerManager.GetDocumenti());
        }

        [Fact]
        public void LogScrittoEVecchiLogEliminati()
        {
            // This log file's name carries a long-past date, so PurgeOldLog is expected to delete
            // it.
            string vecchio = Path.Combine(LoggerManager.LogFolder, "01-01-2000_arxivar.log");
            File.WriteAllText(vecchio, "vecchio");

            LoggerManager.Info("avvio");
            // The inner exception's message is checked as well, so Error must write the whole
            // exception chain, not only the outer message.
            LoggerManager.Error(new InvalidOperationException("esterna", new IOException("interna")));
            string log = LoggerManager.ReadLog();
            Assert.Contains("Info : avvio", log);
            Assert.Contains("esterna", log);
            Assert.Contains("interna", log);

            LoggerManager.PurgeOldLog();
            Assert.False(File.Exists(vecchio));
            // Purging keeps the current log file.
            Assert.True(File.Exists(LoggerManager.LogFilePath));
        }
    }
}
