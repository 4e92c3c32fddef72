/*
 * Runs end-to-end tests of the main window's invoice upload against a local HTTP server that is
 * started as a child `dotnet` process and shared by every test of the class through an xUnit class
 * fixture. Each test builds the application through Program.BootStrapper, fills the model with a
 * valid invoice and upload settings, then presses buttons and pumps the message loop with
 * Application.DoEvents so that handlers finish before the assertions. A WinForms timer answers
 * every message box with No and records its text, so tests can check which dialogs appeared and in
 * what order. Uploads are checked twice: in the server's console lines, and by downloading the
 * stored invoice back through the connector.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Alreza.Websuite2.Connector;
using Alreza.XmlPACreator;
using Alreza.XmlPAGenerator;
using Alreza.XmlPAGenerator.Models;
using Alreza.XmlPAGenerator.Presenters;
using Alreza.XmlPAGenerator.Views;
using Alreza.XmlPAGenerator.Views.GestioniDati;
using Castle.Windsor;
using Xunit;
using Timer = System.Windows.Forms.Timer;

namespace XmlPAGenerator.Tests
{
    /// <summary>
    /// The Websuite2 stand-in (stubs/Websuite2Server, net10.0) run as a child process on a free port;
    /// its console lines (one per uploaded invoice) are kept.
    /// </summary>
    public sealed class Websuite2StandIn : IDisposable
    {
        /// <summary>
        /// The child process hosting the server; it is started in the constructor and killed in
        /// Dispose.
        /// </summary>
        private readonly Process _process;
        /// <summary>
        /// Holds the server's console lines; the reader thread adds to it and Upload searches it,
        /// both while holding a lock on the list itself.
        /// </summary>
        private readonly List<string> _lines = new List<string>();

        public Websuite2StandIn()
        {
            // bin/<Configuration>/net48 of this project -> the stand-in's bin/<Configuration>/net10.0.
            var bin = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/', '\\'));
            var root = bin;
            // Walks up from the test binary folder until it reaches a folder containing
            // Backend.sln, which is taken as the repository root.
            while (!File.Exists(Path.Combine(root.FullName, "Backend.sln")))
            {
                root = root.Parent;
            }
            // bin.Parent.Name is the Configuration folder above net48, so the server DLL is taken
            // from the same configuration as the tests.
            string dll = Path.Combine(root.FullName, "stubs", "Websuite2Server", "bin", bin.Parent.Name, "net10.0", "Websuite2Server.dll");
            // Port 0 lets the server choose a free port. Standard output is redirected so the
            // announced address can be read, and redirection requires UseShellExecute to be false.
            _process = Process.Start(new ProcessStartInfo("dotnet", "\"" + dll + "\" --port 0") { UseShellExecute = false, RedirectStandardOutput = true });
            const string listening = "Websuite2 stand-in listening on ";
            string line;
            // Skips every line before the listening announcement; if the process exits first,
            // ReadLine returns null and the assertion below fails.
            while ((line = _process.StandardOutput.ReadLine()) != null && !line.StartsWith(listening))
            {
            }
            Assert.NotNull(line);
            // The URL is the rest of the announcement line after the fixed prefix.
            Url = line.Substring(listening.Length);
            // Keeps draining standard output so the child never blocks on a full pipe and every
            // upload line is kept. The thread is a background thread so it does not keep the test
            // host alive.
            new Thread(() =>
            {
                string read;
                while ((read = _process.StandardOutput.ReadLine()) != null)
                {
                    lock (_lines) { _lines.Add(read); }
                }
            }) { IsBackground = true }.Start();
        }

        public string Url { get; }

        /// <summary>The stand-in's line for the upload of the named file.</summary>
        public string Upload(string nomeFile)
        {
            // Polls up to 50 times at 20 ms intervals, about one second, because the server writes
            // its line independently of the client call. It returns null if no line appears, which
            // the failure tests rely on.
            for (int i = 0; i < 50; i++)
            {
                lock (_lines)
                {
                    // LastOrDefault takes the newest match because the shared server may already
                    // hold lines from earlier tests for the same name. The leading space keeps
                    // "x.xml" from matching a line about "ax.xml".
                    var found = _lines.LastOrDefault(l => l.StartsWith("Caricata ") && l.Contains(" " + nomeFile + " in "));
                    if (found != null) return found;
                }
                Thread.Sleep(20);
            }
            return null;
        }

        public void Dispose()
        {
            _process.Kill();
            _process.Dispose();
        }
    }

    /// <summary>
    /// IX in XmlPAGenerator: Fine uploads the invoice, the test buttons sign in, the AOO/UO
    /// picker lists and fills, against the Websuite2 stand-in, through the program as Program joins it.
    /// </summary>
    public class IxTests : IClassFixture<Websuite2StandIn>, IDisposable
    {
        /// <summary>
        /// xUnit creates a new class instance for each test, so every test gets its own empty
        /// temporary folder.
        /// </summary>
        private readonly string _dir = Path.Combine(Path.GetTempPath(), "IxTests_" + Guid.NewGuid().ToString("N"));
        private readonly Websuite2StandIn _server;
        private readonly MainModel _model;
        private readonly Form _form;
        private readonly List<string> _dialogs = new List<string>();
        private readonly Timer _closer = new Timer { Interval = 100 };

        public IxTests(Websuite2StandIn server)
        {
            _server = server;
            Directory.CreateDirectory(_dir);
            new EndStepTests().Dispose(); // puts the Xsd folder beside the test host
            IWindsorContainer container = Program.BootStrapper();
            _model = container.Resolve<MainModel>();
            // The resolved presenter's view is the main form; it is shown so that its buttons can
            // be clicked.
            _form = (Form)((MainPresenter)container.Resolve<IMainPresenter>()).View;
            _form.Show();
            // A valid invoice, filled as the End step tests fill it; IX on, as in Impostazioni.
            _model.FatturaElettronica = EndStepTests.NewModel().FatturaElettronica;
            var impostazioni = _model.Impostazioni;
            impostazioni.InviaIX = true;
            impostazioni.IX_Url = server.Url;
            impostazioni.IX_Utente = "mario";
            impostazioni.IX_Password = "mario";
            impostazioni.IX_AooId = "AOO2";
            // With no UO the upload goes to the AOO alone, which the first test expects as "in
            // AOO2" and not "in AOO2/UO4".
            impostazioni.IX_UOId = null;
            impostazioni.SezionaleIVA = null;
            _model.Step = MainPresenterStep.End;
            // An empty output name makes Fine upload a temporary file, which the first test checks
            // is then removed from the temp folder.
            _model.OutPutFileName = string.Empty;
            Application.DoEvents();
            // Only message boxes (Mono's MessageBoxForm) are answered, No, their text recorded; the picker is left to the test.
            var text = typeof(MessageBox).GetNestedType("MessageBoxForm", BindingFlags.NonPublic).GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            // Message boxes are modal, and this timer still ticks inside their message loop.
            // Setting DialogResult on a modal form closes it, so a blocked click returns.
            _closer.Tick += (s, e) =>
            {
                // ToList takes a snapshot first, because closing boxes can change
                // Application.OpenForms while it is being enumerated.
                foreach (var box in Application.OpenForms.Cast<Form>().Where(f => f.GetType() == text.DeclaringType).ToList())
                {
                    _dialogs.Add((string)text.GetValue(box));
                    box.DialogResult = DialogResult.No;
                }
            };
            _closer.Start();
        }

        public void Dispose()
        {
            _closer.Dispose();
            _form.Dispose();
            Directory.Delete(_dir, true);
        }

        /// <summary>
        /// Single makes the test fail if the control name is missing or appears more than once.
        /// </summary>
        private static T Find<T>(Control parent, string name) where T : Control => (T)parent.Controls.Find(name, true).Single();

        private void Click(Control parent, string button)
        {
            Find<Button>(parent, button).PerformClick();
            Application.DoEvents();
        }

        /// <summary>
        /// Logs in with its own connector session, lists the invoices held for the AOO, or for the
        /// AOO and UO, and downloads the newest one with the given name so its bytes can be
        /// compared.
        /// </summary>
        private byte[] Sent(string aoo, string uo, string nomeFile)
        {
            using (var manager = new Websuite2ConnectorManager())
            {
                Assert.True(manager.Login(_server.Url, "mario", "mario"));
                var fatture = uo == null ? manager.IxService.GetFattureTrasmissione(aoo, null) : manager.IxService.GetFattureTrasmissioneUO(aoo, uo, null);
                var fattura = fatture.Fatture.Last(f => f.NomeFile == nomeFile);
                var ms = new MemoryStream();
                manager.IxService.GetFatturaTrasmissioneFileWithInfo(fattura.Identificativo).Stream.CopyTo(ms);
                return ms.ToArray();
            }
        }

        [Fact]
        public void Fine_UploadsTheTemporaryFileToTheAoo_AndTheSavedFileToTheUo_WithTheSezionaleIva()
        {
            _model.Impostazioni.SezionaleIVA = "A";
            Click(_form, "BtnEnd");

            Assert.Empty(_dialogs);
            Assert.Equal(MainPresenterStep.Intro, _model.Step);
            // The server line ends with the target and the sezionale, here "AOO2" and "A".
            Assert.EndsWith(" IT01234567890.xml in AOO2, SEZIONALEIVA A", _server.Upload("IT01234567890.xml"));
            Assert.Contains("<Numero>FT/12</Numero>", System.Text.Encoding.UTF8.GetString(Sent("AOO2", null, "IT01234567890.xml")));
            Assert.False(File.Exists(Path.Combine(Path.GetTempPath(), "IT01234567890.xml")));

            // A successful Fine returns the wizard to Intro, so the second round sets the step
            // back to End and names a saved file before clicking again.
            _model.Impostazioni.IX_UOId = "UO4";
            _model.Impostazioni.SezionaleIVA = null;
            _model.Step = MainPresenterStep.End;
            _model.OutPutFileName = Path.Combine(_dir, "salvata.xml");
            Click(_form, "BtnEnd");

            Assert.Empty(_dialogs);
            Assert.Equal(MainPresenterStep.Intro, _model.Step);
            Assert.EndsWith(" salvata.xml in AOO2/UO4, SEZIONALEIVA ", _server.Upload("salvata.xml"));
            // The saved file and the uploaded one must be identical byte for byte.
            Assert.Equal(File.ReadAllBytes(_model.OutPutFileName), Sent("AOO2", "UO4", "salvata.xml"));
        }

        /// <summary>
        /// Each case breaks the upload in one way. The 4,000,000-byte attachment is embedded in the
        /// XML as base64, about 5,333,336 characters, so the file exceeds 5 MB.
        /// </summary>
        [Theory]
        [InlineData("x", "AOO2", 0, "Connessione al servizio IX fallita!")]
        [InlineData("mario", "AOO9", 0, "invio a IX fallito")]
        [InlineData("mario", "AOO2", 4000000, "superiore a 5MB")]
        public void Fine_OnAWrongPasswordAnUnknownAooOrAFileOf5MB_ShowsWhy_AndStaysOnEnd(string password, string aoo, int allegato, string message)
        {
            _model.Impostazioni.IX_Password = password;
            _model.Impostazioni.IX_AooId = aoo;
            if (allegato > 0)
            {
                _model.FatturaElettronica.FatturaElettronicaBody[0].Allegati = new[] { new AllegatiType { NomeAttachment = "grande.pdf", Attachment = new byte[allegato] } };
            }
            _model.OutPutFileName = Path.Combine(_dir, "errore.xml");
            Click(_form, "BtnEnd");

            // Assert.Single requires exactly one dialog, and it must carry the general error text
            // along with the case-specific message.
            Assert.Contains("Errore durante l'invio del file", Assert.Single(_dialogs));
            Assert.Contains(message, _dialogs[0]);
            Assert.Equal(MainPresenterStep.End, _model.Step);
            // Nothing with that name reached the server, even after Upload's roughly one-second
            // wait.
            Assert.Null(_server.Upload("errore.xml"));
        }

        [Fact]
        public void TestButtons_OfEndAndOfTheSettings_ReportSuccessOrFailure()
        {
            // The first test click uses the constructor's valid credentials; the second uses a
            // wrong password.
            Click(_form, "BtnTest_IX");
            _model.Impostazioni.IX_Password = "x";
            Click(_form, "BtnTest_IX");

            // The settings dialog gets its own settings object, so edits in it do not touch the
            // main model.
            using (var settings = new EditSettingsView(new Impostazioni { IX_Url = _server.Url, IX_Utente = "mario", IX_Password = "mario" }))
            {
                settings.Show();
                Click(settings, "Btn_IX_Test");
                Find<TextBox>(settings, "Txt_IX_Utente").Text = "nessuno";
                Click(settings, "Btn_IX_Test");
            }

            // The four dialogs must arrive in click order: success then failure from End, and
            // success then failure from the settings dialog.
            Assert.Equal(4, _dialogs.Count);
            Assert.Contains("avvenuta con successo", _dialogs[0]);
            Assert.Contains("fallita!", _dialogs[1]);
            Assert.Contains("avvenuta con successo", _dialogs[2]);
            Assert.Contains("fallita!", _dialogs[3]);
        }

        [Fact]
        public void Picker_ListsTheAoos_ThenTheUosOfTheChosenAoo_AndFillsTheSettings()
        {
            var impostazioni = new Impostazioni { IX_Url = _server.Url, IX_Utente = "mario", IX_Password = "mario" };
            var listed = new List<string>();
            using (var settings = new EditSettingsView(impostazioni))
            {
                settings.Show();
                // Each button is paired with the grid row to choose. Row 1 of AOO1,AOO2,AOO3 picks
                // AOO2, and row 0 of the UO list picks UO4.
                foreach (var (button, row) in new[] { ("Btn_IXAOO", 1), ("Btn_IXUO", 0) })
                {
                    // The timer must start before the click, because the click opens the picker
                    // modally and does not return until the picker is closed.
                    var timer = new Timer { Interval = 20 };
                    timer.Tick += (s, e) =>
                    {
                        var picker = Application.OpenForms.OfType<IXElencoAooUoView>().FirstOrDefault(f => f.Visible);
                        // The picker may not be visible on the first tick; the handler waits for a
                        // later tick.
                        if (picker == null) return;
                        // The timer is disposed on first use so it cannot act on the second
                        // picker; the next loop pass starts a new timer for that one.
                        timer.Dispose();
                        var grid = picker.Controls.OfType<DataGridView>().Single();
                        // Records the listed IDs in grid order, so the assertion also checks the
                        // order of the list.
                        listed.Add(string.Join(",", grid.Rows.Cast<DataGridViewRow>().Select(r => ((AooUoDato)r.DataBoundItem).Id)));
                        grid.CurrentCell = grid.Rows[row].Cells[0];
                        // Pressing Ok on the panel confirms the current row, which is written back
                        // into the settings checked below.
                        picker.Controls.OfType<Panel>().Single().Controls.OfType<Button>().Single(b => b.Text == "Ok").PerformClick();
                    };
                    timer.Start();
                    Click(settings, button);
                }
            }

            Assert.Empty(_dialogs);
            Assert.Equal(new[] { "AOO1,AOO2,AOO3", "UO4" }, listed);
            Assert.Equal("AOO2", impostazioni.IX_AooId);
            Assert.Equal("Alfa S.r.l. - filiale", impostazioni.IX_AooDescrizione);
            Assert.Equal("UO4", impostazioni.IX_UOId);
            Assert.Equal("Magazzino nord", impostazioni.IX_UODescrizione);
        }
    }
}
