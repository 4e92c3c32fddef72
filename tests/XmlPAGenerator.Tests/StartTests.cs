/*
 * Tests startup, the Intro step, the header (Testata) steps and the settings dialog of the wizard,
 * built through Program.BootStrapper as the application builds them. Settings are stored in a
 * shared file under CommonApplicationData, so the fields keep a copy of that file, the constructor
 * deletes it so every test starts from defaults, and Dispose puts it back. Tests drive the UI
 * either through PerformClick plus Application.DoEvents or by calling presenter methods directly.
 * They then check the model's step, which step view is visible and the bound field values. Modal
 * dialogs are answered by a timer that ticks inside the dialog's message loop.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Alreza.XmlPACreator;
using Alreza.XmlPAGenerator;
using Alreza.XmlPAGenerator.Models;
using Alreza.XmlPAGenerator.Presenters;
using Alreza.XmlPAGenerator.Utilities;
using Alreza.XmlPAGenerator.Views;
using Castle.Windsor;
using Xunit;

namespace XmlPAGenerator.Tests
{
    /// <summary>
    /// The start, Intro, Testata and settings jobs, through the container, presenters and views as
    /// Program joins them (forms are shown on the X display of xvfb-run).
    /// </summary>
    public class StartTests : IDisposable
    {
        /// <summary>
        /// The settings file that MainModel reads; the settings test shows that a new MainModel
        /// picks up what the dialog saved to it.
        /// </summary>
        private static readonly string SettingsFile = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "Alreza", "COMMON", "Alreza.XmlPAGenerator.SettingsFile.xml");
        /// <summary>
        /// Field initializers run before the constructor body, so the file's bytes are kept before
        /// the constructor deletes it.
        /// </summary>
        private readonly byte[] _savedSettings = File.Exists(SettingsFile) ? File.ReadAllBytes(SettingsFile) : null;
        private readonly MainPresenter _presenter;
        private readonly MainModel _model;
        private readonly Form _form;

        public StartTests()
        {
            if (File.Exists(SettingsFile))
            {
                File.Delete(SettingsFile);
            }
            IWindsorContainer container = Program.BootStrapper();
            _model = container.Resolve<MainModel>();
            _presenter = (MainPresenter)container.Resolve<IMainPresenter>();
            _form = (Form)_presenter.View;
            _form.Show();
            Application.DoEvents();
        }

        public void Dispose()
        {
            _form.Dispose();
            // Restores the file that was there before the test, or removes one the test created,
            // leaving the folder as it was found.
            if (_savedSettings != null)
            {
                File.WriteAllBytes(SettingsFile, _savedSettings);
            }
            else if (File.Exists(SettingsFile))
            {
                File.Delete(SettingsFile);
            }
        }

        /// <summary>
        /// Single fails the test unless exactly one wizard presenter has the requested type.
        /// </summary>
        private T Step<T>() where T : AbstractStepPresenter => _presenter.WizardPresenters.OfType<T>().Single();

        private static Control View(AbstractStepPresenter presenter) => (Control)presenter.GetView();

        private static T Find<T>(Control parent, string name) where T : Control => (T)parent.Controls.Find(name, true).Single();

        private void Click(string button)
        {
            Find<Button>(_form, button).PerformClick();
            Application.DoEvents();
        }

        [Fact]
        public void Start_ShowsIntroWithOnlyCancelEnabled()
        {
            Assert.Equal(MainPresenterStep.Intro, _model.Step);
            Assert.True(View(Step<IntroPresenter>()).Visible);
            Assert.False(View(Step<DatiTestataPresenter>()).Visible);
            Assert.False(Find<Button>(_form, "BtnNext").Enabled);
            Assert.False(Find<Button>(_form, "BtnBack").Enabled);
            Assert.False(Find<Button>(_form, "BtnEnd").Enabled);
            Assert.True(Find<Button>(_form, "BtnCancel").Enabled);
        }

        [Fact]
        public void NewPaInvoice_FromIntro_ShowsPaHeaderAndKeepsEditsAcrossNextAndBack()
        {
            Click("BtnNuovaFPA");

            Assert.Equal(MainPresenterStep.Testata, _model.Step);
            // A new PA invoice has FPA12 both as its version and as its transmission format, and
            // it starts with exactly one body.
            Assert.Equal(FormatoTrasmissioneType.FPA12, _model.FatturaElettronica.versione);
            Assert.Equal(FormatoTrasmissioneType.FPA12, _model.FatturaElettronica.FatturaElettronicaHeader.DatiTrasmissione.FormatoTrasmissione);
            Assert.Single(_model.FatturaElettronica.FatturaElettronicaBody);
            Assert.True(View(Step<DatiTestataPresenter>()).Visible);
            Assert.False(View(Step<DatiTestataFPRPresenter>()).Visible);
            Assert.False(View(Step<IntroPresenter>()).Visible);

            var nome = Find<TextBox>(View(Step<DatiTestataPresenter>()), "Txt_CedentePrestatore_Denominazione");
            nome.Text = "ACME SRL";
            // Setting the text box updates the model at once, with no focus change or step change
            // needed.
            Assert.Equal("ACME SRL", _model.FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.DatiAnagrafici.Anagrafica.Denominazione);

            Click("BtnNext");
            Assert.Equal(MainPresenterStep.Righe, _model.Step);
            Assert.False(View(Step<DatiTestataPresenter>()).Visible);
            Click("BtnBack");
            Assert.Equal(MainPresenterStep.Testata, _model.Step);
            // The step views persist across Next and Back, so the typed text is still there.
            Assert.Equal("ACME SRL", nome.Text);

            // A save (Fine) drops the parts left empty, the customer's here; back on Testata they take edits again.
            string file = Path.GetTempFileName();
            // The file only triggers the save's pruning; it is deleted at once because only its
            // effect on the model matters.
            _model.SaveToFile(file);
            File.Delete(file);
            Click("BtnNext");
            Click("BtnBack");
            Find<TextBox>(View(Step<DatiTestataPresenter>()), "Txt_CessionarioCommittente_Anagrafica_Denominazione").Text = "COMUNE";
            // The edit lands in the model again, so the customer's section is available for
            // binding after the save.
            Assert.Equal("COMUNE", _model.FatturaElettronica.FatturaElettronicaHeader.CessionarioCommittente.DatiAnagrafici.Anagrafica.Denominazione);
        }

        [Fact]
        public void NewPrivateInvoice_ShowsPrivateHeaderWithDefaultHeaderOnlyWhenModeCoversIt()
        {
            var intro = Step<IntroPresenter>();
            _model.Impostazioni.TestataDefault = new FatturaElettronicaHeaderType();
            // The following line writes through CedentePrestatore.DatiAnagrafici.Anagrafica, so
            // those nested objects must exist after this call.
            IstanceHelper.SetIstanceObject(_model.Impostazioni.TestataDefault, typeof(FatturaElettronicaHeaderType));
            _model.Impostazioni.TestataDefault.CedentePrestatore.DatiAnagrafici.Anagrafica.Denominazione = "DEFAULT SPA";

            // In FPA mode the default header is not applied to a private (FPR12) invoice, and the
            // name stays empty.
            _model.Impostazioni.Mode = DefaultMode.FPA;
            intro.NuovaFattura(FormatoTrasmissioneType.FPR12);
            Assert.Equal(string.Empty, _model.FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.DatiAnagrafici.Anagrafica.Denominazione);

            // In ALL mode the same call does apply the default header, and the private header view
            // is shown.
            _model.Impostazioni.Mode = DefaultMode.ALL;
            intro.NuovaFattura(FormatoTrasmissioneType.FPR12);
            Assert.Equal(FormatoTrasmissioneType.FPR12, _model.FatturaElettronica.versione);
            Assert.True(View(Step<DatiTestataFPRPresenter>()).Visible);
            Assert.False(View(Step<DatiTestataPresenter>()).Visible);
            var nome = Find<TextBox>(View(Step<DatiTestataFPRPresenter>()), "Txt_CedentePrestatore_Denominazione");
            Assert.Equal("DEFAULT SPA", nome.Text);

            // The invoice gets a copy: editing it leaves the settings' default header as it was.
            nome.Text = "ALTRO";
            Assert.Equal("DEFAULT SPA", _model.Impostazioni.TestataDefault.CedentePrestatore.DatiAnagrafici.Anagrafica.Denominazione);
        }

        [Fact]
        public void OpenInvoiceFile_ShowsItsHeader_ConvertsV11_AndRejectsOtherXml()
        {
            var intro = Step<IntroPresenter>();
            // A unique folder keeps parallel or repeated runs apart; the finally block removes it.
            string dir = Path.Combine(Path.GetTempPath(), "xmlpa-start-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            try
            {
                string v12 = Path.Combine(dir, "v12.xml");
                // A v1.2 file with FPR12 is opened into the private header view.
                File.WriteAllText(v12, Fattura("http://ivaservizi.agenziaentrate.gov.it/docs/xsd/fatture/v1.2", "FPR12", "APERTA SRL"));
                intro.ApriFattura(v12);
                Assert.Equal(MainPresenterStep.Testata, _model.Step);
                Assert.Equal("APERTA SRL", Find<TextBox>(View(Step<DatiTestataFPRPresenter>()), "Txt_CedentePrestatore_Denominazione").Text);

                string v11 = Path.Combine(dir, "v11.xml");
                File.WriteAllText(v11, Fattura("http://www.fatturapa.gov.it/sdi/fatturapa/v1.1", "1.1", "VECCHIA SRL"));
                // A v1.1 file is converted on opening: the model becomes FPA12, and it is shown in
                // the PA header view.
                intro.ApriFattura(v11);
                Assert.Equal(FormatoTrasmissioneType.FPA12, _model.FatturaElettronica.versione);
                Assert.Equal("VECCHIA SRL", Find<TextBox>(View(Step<DatiTestataPresenter>()), "Txt_CedentePrestatore_Denominazione").Text);

                string other = Path.Combine(dir, "other.xml");
                File.WriteAllText(other, "<Altro xmlns=\"urn:altro\"/>");
                // XML in any other namespace is rejected with a plain Exception whose message says
                // the file does not conform.
                var ex = Assert.Throws<Exception>(() => intro.ApriFattura(other));
                Assert.Contains("non è conforme", ex.Message);
            }
            finally
            {
                Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void OpenV11File_FromTheTempFolder_KeepsTheFile()
        {
            // The v1.1 file is placed in the temp folder itself, to check that opening and
            // converting it from there leaves it in place.
            string v11 = Path.Combine(Path.GetTempPath(), "v11-" + Guid.NewGuid().ToString("N") + ".xml");
            File.WriteAllText(v11, Fattura("http://www.fatturapa.gov.it/sdi/fatturapa/v1.1", "1.1", "VECCHIA SRL"));
            try
            {
                Step<IntroPresenter>().ApriFattura(v11);
                Assert.True(File.Exists(v11));
            }
            finally
            {
                File.Delete(v11);
            }
        }

        [Fact]
        public void Settings_OkSavesForNextStart_AnnullaKeepsTheSavedOnes()
        {
            var intro = Step<IntroPresenter>();
            Assert.True(EditSettings(intro, "/tmp/fatture", "BtnOk"));
            // A fresh MainModel reads the settings file, so this proves that OK saved the folder
            // for the next start.
            Assert.Equal("/tmp/fatture", new MainModel().Impostazioni.CartellaCreazioneXML);

            // Annulla returns false and leaves both the running model and the saved file with the
            // earlier folder.
            Assert.False(EditSettings(intro, "/tmp/altrove", "BtnAnnulla"));
            Assert.Equal("/tmp/fatture", _model.Impostazioni.CartellaCreazioneXML);
            Assert.Equal("/tmp/fatture", new MainModel().Impostazioni.CartellaCreazioneXML);
        }

        /// <summary>Opens the settings from Intro, types a folder and presses a button of the dialog.</summary>
        private static bool EditSettings(IntroPresenter intro, string folder, string button)
        {
            // ModificaImpostazioni shows the dialog modally and blocks, so the dialog is filled in
            // from a timer tick. The timer is stopped as soon as it acts, so the folder is typed
            // and the button pressed only once.
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                Form dialog = Application.OpenForms.OfType<EditSettingsView>().FirstOrDefault();
                if (dialog != null && dialog.Visible)
                {
                    timer.Stop();
                    Find<TextBox>(dialog, "Txt_SavePath").Text = folder;
                    Find<Button>(dialog, button).PerformClick();
                }
            };
            timer.Start();
            try
            {
                return intro.ModificaImpostazioni();
            }
            finally
            {
                // Disposing in finally stops the timer even if the call throws.
                timer.Dispose();
            }
        }

        /// <summary>
        /// Builds a minimal invoice holding only the transmission data and the supplier name. For
        /// version "1.1" the transmission format is written as SDI11; otherwise it repeats the
        /// version string.
        /// </summary>
        private static string Fattura(string ns, string versione, string denominazione)
        {
            return "<?xml version=\"1.0\" encoding=\"utf-8\"?>"
                + "<p:FatturaElettronica versione=\"" + versione + "\" xmlns:p=\"" + ns + "\">"
                + "<FatturaElettronicaHeader><DatiTrasmissione><IdTrasmittente><IdPaese>IT</IdPaese><IdCodice>01234567890</IdCodice></IdTrasmittente>"
                + "<ProgressivoInvio>1</ProgressivoInvio><FormatoTrasmissione>" + (versione == "1.1" ? "SDI11" : versione) + "</FormatoTrasmissione><CodiceDestinatario>ABC123</CodiceDestinatario></DatiTrasmissione>"
                + "<CedentePrestatore><DatiAnagrafici><IdFiscaleIVA><IdPaese>IT</IdPaese><IdCodice>01234567890</IdCodice></IdFiscaleIVA>"
                + "<Anagrafica><Denominazione>" + denominazione + "</Denominazione></Anagrafica><RegimeFiscale>RF01</RegimeFiscale></DatiAnagrafici></CedentePrestatore>"
                + "</FatturaElettronicaHeader></p:FatturaElettronica>";
        }
    }
}
