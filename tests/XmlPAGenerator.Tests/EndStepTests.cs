/*
 * Runs the end step without a window. NewModel fills an invoice, NewPresenter wires a
 * MainPresenter to FakeMainView in a Windsor container, and Fine raises OnWizardEnd so the
 * presenter writes, validates and logs the file. The constructor creates a temporary folder and
 * places the schemas beside the executable. It also starts a timer that answers every modal dialog
 * No and records its text, so tests assert on _dialogs and on the files left in the folder. The
 * XmlValidator tests break one field of the valid model for each SdI rule code.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;
using Alreza.XmlPACreator;
using Alreza.XmlPAGenerator;
using Alreza.XmlPAGenerator.Models;
using Alreza.XmlPAGenerator.Presenters;
using Alreza.XmlPAGenerator.Utilities;
using Alreza.XmlPAGenerator.Views;
using Castle.MicroKernel.Registration;
using Castle.Windsor;
using Xunit;

namespace XmlPAGenerator.Tests
{
    /// <summary>
    /// End step: Fine writes, validates and logs the invoice through MainPresenter as the
    /// program wires it; the written file opens again; the SdI checks report their codes.
    /// </summary>
    public class EndStepTests : IDisposable
    {
        private const string Ns = "http://ivaservizi.agenziaentrate.gov.it/docs/xsd/fatture/v1.2";
        /// <summary>
        /// A fresh folder for every test, since xUnit builds a new instance of the class for each
        /// test. Dispose deletes the folder together with everything written into it.
        /// </summary>
        private readonly string _dir = Path.Combine(Path.GetTempPath(), "EndStepTests_" + Guid.NewGuid().ToString("N"));

        /// <summary>
        /// The text of every dialog the closer answered, in order. Most tests expect this list to
        /// be empty or to hold exactly one message.
        /// </summary>
        private readonly List<string> _dialogs = new List<string>();
        private readonly Timer _closer = new Timer { Interval = 300 };

        public EndStepTests()
        {
            Directory.CreateDirectory(_dir);
            // MainPresenter reads the schemas beside the running executable; under a test host that
            // is the host's folder, so the build's Xsd folder is copied there (and left there).
            var xsdBesideExe = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "Xsd");
            Directory.CreateDirectory(xsdBesideExe);
            foreach (var xsd in Directory.GetFiles(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Xsd")))
            {
                // Schema files that are already there, copied by an earlier test instance, are
                // kept, so File.Copy never meets an existing target.
                if (!File.Exists(Path.Combine(xsdBesideExe, Path.GetFileName(xsd))))
                {
                    File.Copy(xsd, Path.Combine(xsdBesideExe, Path.GetFileName(xsd)));
                }
            }
            // A message box the presenter shows is answered No and recorded, so a test fails
            // instead of waiting for a user.
            _closer.Tick += (s, e) =>
            {
                // Only modal forms that belong to this thread are answered. The list is copied
                // first because setting DialogResult ends the modal dialog and changes OpenForms.
                // The message is taken from the form's private string fields joined by spaces, and
                // the asserts search that text for codes and words.
                foreach (var form in Application.OpenForms.Cast<Form>().Where(f => f.Modal && !f.InvokeRequired).ToList())
                {
                    _dialogs.Add(string.Join(" ", form.GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Instance)
                        .Where(f => f.FieldType == typeof(string)).Select(f => f.GetValue(form))));
                    form.DialogResult = DialogResult.No;
                }
            };
            _closer.Start();
        }

        public void Dispose()
        {
            _closer.Dispose();
            Directory.Delete(_dir, true);
        }

        /// <summary>
        /// Init keeps the model that the presenter passes in. Fine raises OnWizardEnd, so the
        /// presenter's end handling runs synchronously on the test thread.
        /// </summary>
        private sealed class FakeMainView : IMainView
        {
            public MainModel Model { get; private set; }
            public void Init(MainModel model, List<IUcStep> steps) => Model = model;
            public void Close() { }
            public event EventHandler OnWizardBack;
            public event EventHandler OnWizardCancel;
            public event EventHandler OnWizardNext;
            public event EventHandler OnWizardEnd;
            public void Fine() => OnWizardEnd?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>A new invoice of the model, filled as a user would at the Testata and Righe steps.</summary>
        internal static MainModel NewModel()
        {
            var model = new MainModel { Impostazioni = new Impostazioni() };
            var f = model.FatturaElettronica;
            f.versione = FormatoTrasmissioneType.FPA12;
            var h = f.FatturaElettronicaHeader;
            h.DatiTrasmissione.FormatoTrasmissione = FormatoTrasmissioneType.FPA12;
            h.DatiTrasmissione.CodiceDestinatario = "UFABCD";
            h.CedentePrestatore.DatiAnagrafici.IdFiscaleIVA.IdPaese = "IT";
            h.CedentePrestatore.DatiAnagrafici.IdFiscaleIVA.IdCodice = "01234567890";
            h.CedentePrestatore.DatiAnagrafici.Anagrafica.Denominazione = "Fornitore Srl";
            h.CedentePrestatore.DatiAnagrafici.RegimeFiscale = RegimeFiscaleType.RF19;
            h.CedentePrestatore.Sede = new IndirizzoType { Indirizzo = "Via Roma 1", CAP = "00100", Comune = "Roma", Nazione = "IT" };
            h.CessionarioCommittente.DatiAnagrafici.CodiceFiscale = "80000000000";
            h.CessionarioCommittente.DatiAnagrafici.Anagrafica.Denominazione = "Ente Pubblico";
            h.CessionarioCommittente.Sede = new IndirizzoType { Indirizzo = "Via Milano 2", CAP = "20100", Comune = "Milano", Nazione = "IT" };

            var body = new FatturaElettronicaBodyType();
            // SetIstanceObject creates the body's nested objects, so DatiGenerali and
            // DatiBeniServizi can be filled directly.
            IstanceHelper.SetIstanceObject(body, typeof(FatturaElettronicaBodyType));
            var doc = body.DatiGenerali.DatiGeneraliDocumento;
            doc.TipoDocumento = TipoDocumentoType.TD24;
            doc.Divisa = "EUR";
            doc.Data = new DateTime(2024, 3, 1);
            doc.Numero = "FT/12";
            doc.CausaleDescrizione = "Servizi di marzo";
            // Two withholdings on the taxable 100: 20% gives 20 and 1.5% gives 1.5.
            doc.DatiRitenuta = new[]
            {
                new DatiRitenutaType { TipoRitenuta = TipoRitenutaType.RT01, ImportoRitenuta = 20m, AliquotaRitenuta = 20m, CausalePagamento = CausalePagamentoType.A },
                new DatiRitenutaType { TipoRitenuta = TipoRitenutaType.RT04, ImportoRitenuta = 1.5m, AliquotaRitenuta = 1.5m, CausalePagamento = CausalePagamentoType.ZO },
            };
            body.DatiBeniServizi.DettaglioLinee = new[]
            {
                new DettaglioLineeType { NumeroLinea = "1", Descrizione = "Consulenza", Quantita = 2m, PrezzoUnitario = 50m, PrezzoTotale = 100m, AliquotaIVA = 22m, Ritenuta = RitenutaType.SI },
                new DettaglioLineeType { NumeroLinea = "2", Descrizione = "Bollo", PrezzoUnitario = 2m, PrezzoTotale = 2m, Natura = NaturaType.N21 },
            };
            body.DatiBeniServizi.DatiRiepilogo = new[]
            {
                new DatiRiepilogoType { AliquotaIVA = 22m, ImponibileImporto = 100m, Imposta = 22m, EsigibilitaIVA = EsigibilitaIVAType.S },
                new DatiRiepilogoType { Natura = NaturaType.N21, ImponibileImporto = 2m, RiferimentoNormativo = "Art. 7 DPR 633/72" },
            };
            // The single payment is 100 + 22 + 2 − 20 − 1.5 = 102.5. This model passes
            // CustomValidation unchanged, which the rule tests check first.
            body.DatiPagamento = new[]
            {
                new DatiPagamentoType { CondizioniPagamento = CondizioniPagamentoType.TP02, DettaglioPagamento = new[] { new DettaglioPagamentoType { ModalitaPagamento = ModalitaPagamentoType.MP23, ImportoPagamento = 102.5m } } },
            };
            f.FatturaElettronicaBody = new[] { body };
            return model;
        }

        /// <summary>
        /// Registers a real FileSystem, the fake view and the given model, then builds
        /// MainPresenter from the container. Tests drive the presenter through the view's
        /// OnWizardEnd, so they usually discard it.
        /// </summary>
        private static (MainPresenter, FakeMainView) NewPresenter(MainModel model)
        {
            var container = new WindsorContainer();
            var view = new FakeMainView();
            container.Register(
                Component.For<IFileSystem>().Instance(new FileSystem()),
                Component.For<IMainView>().Instance(view),
                Component.For<MainModel>().Instance(model));
            return (new MainPresenter(container), view);
        }

        [Fact]
        public void Fine_WritesValidV122Xml_ReturnsToIntro_AndTheFileOpensAgain()
        {
            var model = NewModel();
            var (_, view) = NewPresenter(model);
            // Fine acts on the End step and writes to OutPutFileName, so both are set before the
            // call.
            model.Step = MainPresenterStep.End;
            model.OutPutFileName = Path.Combine(_dir, "fattura.xml");

            view.Fine();

            Assert.Empty(_dialogs);
            Assert.Equal(MainPresenterStep.Intro, model.Step);
            var xml = XDocument.Load(model.OutPutFileName);
            Assert.Equal(XName.Get("FatturaElettronica", Ns), xml.Root.Name);
            Assert.Equal("FPA12", (string)xml.Root.Attribute("versione"));
            // The written file has no empty leaf elements, prices with eight decimals, amounts
            // with two decimals and both withholdings. No .txt log is written because
            // CreaFileTxtValidazioni is not set.
            Assert.DoesNotContain(xml.Descendants(), e => !e.HasElements && e.Value.Length == 0);
            Assert.Equal("50.00000000", xml.Descendants("PrezzoUnitario").First().Value);
            Assert.Equal("22.00", xml.Descendants("Imposta").First().Value);
            Assert.Equal(2, xml.Descendants("DatiRitenuta").Count());
            Assert.False(File.Exists(Path.Combine(_dir, "fattura.txt")));

            // A fresh model checks the file's version and then loads it back, with text, enums and
            // the second withholding intact.
            var reopened = new MainModel();
            Assert.True(reopened.HasFileCorrectPaVersione(model.OutPutFileName));
            reopened.LoadFromFile(model.OutPutFileName, false);
            var doc = reopened.FatturaElettronica.FatturaElettronicaBody[0].DatiGenerali.DatiGeneraliDocumento;
            Assert.Equal("FT/12", doc.Numero);
            Assert.Equal("Servizi di marzo", doc.CausaleDescrizione);
            Assert.Equal(TipoRitenutaType.RT04, doc.DatiRitenuta[1].TipoRitenuta);
            Assert.Equal(NaturaType.N21, reopened.FatturaElettronica.FatturaElettronicaBody[0].DatiBeniServizi.DatiRiepilogo[1].Natura);
            Assert.Equal("Fornitore Srl", reopened.FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.DatiAnagrafici.Anagrafica.Denominazione);
        }

        [Fact]
        public void Fine_WithTheSurnameTypedBeforeTheName_WritesValidXml()
        {
            var model = NewModel();
            // The customer is a person, with Cognome set before Nome, instead of a company name.
            // The file must still be written with no dialog.
            model.FatturaElettronica.FatturaElettronicaHeader.CessionarioCommittente.DatiAnagrafici.Anagrafica = new AnagraficaType { Cognome = "Rossi", Nome = "Mario" };
            var (_, view) = NewPresenter(model);
            model.Step = MainPresenterStep.End;
            model.OutPutFileName = Path.Combine(_dir, "persona.xml");

            view.Fine();

            Assert.Empty(_dialogs);
            Assert.Equal(MainPresenterStep.Intro, model.Step);
        }

        [Fact]
        public void Fine_OnAWrongVatSummary_ShowsTheCode_WritesTheTxtLog_AndStaysOnEnd()
        {
            var model = NewModel();
            // Imposta 20 instead of 22% of 100 breaks the summary check. With
            // CreaFileTxtValidazioni on, the code appears in the single dialog and in a .txt log
            // beside the output, and the step stays at End.
            model.FatturaElettronica.FatturaElettronicaBody[0].DatiBeniServizi.DatiRiepilogo[0].Imposta = 20m;
            model.Impostazioni.CreaFileTxtValidazioni = true;
            var (_, view) = NewPresenter(model);
            model.Step = MainPresenterStep.End;
            model.OutPutFileName = Path.Combine(_dir, "errata.xml");

            view.Fine();

            Assert.Contains("CodiceErrore00421", Assert.Single(_dialogs));
            Assert.Equal(MainPresenterStep.End, model.Step);
            Assert.Contains("CodiceErrore00421", File.ReadAllText(Path.Combine(_dir, "errata.txt")));
        }

        [Fact]
        public void Fine_OnAValueTheSchemaForbids_ShowsTheSchemaError_WithoutTxtLog()
        {
            var model = NewModel();
            // With RF03 the dialog names RegimeFiscale and a line number of 1 or more. The XML has
            // already been written, and no .txt log exists.
            model.FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.DatiAnagrafici.RegimeFiscale = RegimeFiscaleType.RF03;
            var (_, view) = NewPresenter(model);
            model.Step = MainPresenterStep.End;
            model.OutPutFileName = Path.Combine(_dir, "rf03.xml");

            view.Fine();

            Assert.Matches(@"RegimeFiscale[^\[]*\[Linea [1-9]", Assert.Single(_dialogs));
            Assert.True(File.Exists(model.OutPutFileName));
            Assert.False(File.Exists(Path.Combine(_dir, "rf03.txt")));
        }

        [Theory]
        [InlineData("", "nome del file di output")]
        [InlineData("fattura.txt", "valido")]
        [InlineData("manca/fattura.xml", "Vuoi crearla")]
        [InlineData("esiste.xml", "Sovrascrivere")]
        public void Fine_OnAMissingWrongOrTakenOutputName_AsksOrRefuses_AndWritesNothing(string name, string message)
        {
            var model = NewModel();
            var (_, view) = NewPresenter(model);
            var existing = Path.Combine(_dir, "esiste.xml");
            File.WriteAllText(existing, "vecchio");
            model.Step = MainPresenterStep.End;
            // An empty name stays empty, because combining it with the folder would give the
            // folder's own path.
            model.OutPutFileName = name.Length == 0 ? name : Path.Combine(_dir, name);

            view.Fine();

            // Each case shows one dialog, answered No. Afterwards the folder holds only esiste.xml
            // with its old text, so nothing was written, created or overwritten.
            Assert.Contains(message, Assert.Single(_dialogs));
            Assert.Equal(MainPresenterStep.End, model.Step);
            Assert.Equal(new[] { existing }, Directory.GetFileSystemEntries(_dir));
            Assert.Equal("vecchio", File.ReadAllText(existing));
        }

        [Fact]
        public void BrowsedFile_KeepsTheSettingsFolderOrTheStandardName()
        {
            var model = NewModel();
            var picked = Path.Combine(_dir, "scelto.xml");
            // With no folder setting, the picked path comes back unchanged. CartellaCreazioneXML
            // moves the picked name into that folder. NomefileStandard replaces the name with
            // IT01234567890_1.xml, matching IdPaese and IdCodice of NewModel, placed in the picked
            // file's folder or in the set folder.
            Assert.Equal(picked, model.GetFileNameByFileSelected(picked));

            model.Impostazioni.CartellaCreazioneXML = Path.Combine(_dir, "out");
            Assert.Equal(Path.Combine(_dir, "out", "scelto.xml"), model.GetFileNameByFileSelected(picked));

            model.Impostazioni.CartellaCreazioneXML = string.Empty;
            model.Impostazioni.NomefileStandard = true;
            Assert.Equal(Path.Combine(_dir, "IT01234567890_1.xml"), model.GetFileNameByFileSelected(picked));

            model.Impostazioni.CartellaCreazioneXML = Path.Combine(_dir, "out");
            Assert.Equal(Path.Combine(_dir, "out", "IT01234567890_1.xml"), model.GetFileNameByFileSelected(picked));
        }

        /// <summary>
        /// Each entry pairs an SdI code with a change to the valid model that breaks that rule. For
        /// example, 00422 lowers the summary's ImponibileImporto to 90 while the lines total 100,
        /// and 00423 sets Quantita to 3, so 3 × 50 no longer gives PrezzoTotale 100.
        /// </summary>
        public static IEnumerable<object[]> Rules()
        {
            yield return Rule("00400", f => { Linea(f).AliquotaIVA = 0m; });
            yield return Rule("00401", f => { Linea(f).Natura = NaturaType.N4; });
            yield return Rule("00409", f => { f.FatturaElettronicaBody = new[] { f.FatturaElettronicaBody[0], f.FatturaElettronicaBody[0] }; });
            yield return Rule("00411", f => { f.FatturaElettronicaBody[0].DatiGenerali.DatiGeneraliDocumento.DatiRitenuta = null; });
            yield return Rule("00422", f => { f.FatturaElettronicaBody[0].DatiBeniServizi.DatiRiepilogo[0].ImponibileImporto = 90m; });
            yield return Rule("00423", f => { Linea(f).Quantita = 3m; });
            yield return Rule("00425", f => { f.FatturaElettronicaBody[0].DatiGenerali.DatiGeneraliDocumento.Numero = "FT"; });
            yield return Rule("00426", f => { f.FatturaElettronicaHeader.DatiTrasmissione.PECDestinatario = "a@pec.it"; });
            yield return Rule("00427", f => { f.FatturaElettronicaHeader.DatiTrasmissione.CodiceDestinatario = "ABCDEFG"; });
            yield return Rule("00428", f => { f.versione = FormatoTrasmissioneType.FPR12; });
            yield return Rule("00430", f => { f.FatturaElettronicaBody[0].DatiBeniServizi.DatiRiepilogo[0].Natura = NaturaType.N1; });
            yield return Rule("00438", f => { Linea(f).ScontoMaggiorazione = new[] { new ScontoMaggiorazioneType { Tipo = TipoScontoMaggiorazioneType.SC } }; });
        }

        private static object[] Rule(string code, Action<FatturaElettronicaType> guasto) => new object[] { code, guasto };

        /// <summary>
        /// The first detail line of the first body, which most rules change.
        /// </summary>
        private static DettaglioLineeType Linea(FatturaElettronicaType f) => f.FatturaElettronicaBody[0].DatiBeniServizi.DettaglioLinee[0];

        [Theory]
        [MemberData(nameof(Rules))]
        public void CustomValidation_ReportsEachBrokenRule(string code, Action<FatturaElettronicaType> guasto)
        {
            // The unbroken model must pass first, with its errors joined as the failure message,
            // so any later failure comes from guasto. The reported error must start with
            // CodiceErrore followed by the code.
            var validator = new XmlValidator();
            var f = NewModel().FatturaElettronica;
            Assert.True(validator.CustomValidation(f, out var none), string.Concat(none));

            guasto(f);

            Assert.False(validator.CustomValidation(f, out var errors));
            Assert.Contains(errors, e => e.StartsWith("CodiceErrore" + code));
        }

        [Fact]
        public void CustomValidation_DiscountOnLineIsAppliedToThePrice()
        {
            // A 10% discount on the 100 line gives PrezzoTotale 90, and 22% of 90 is 19.8. With
            // the summary set to match, validation must pass.
            var f = NewModel().FatturaElettronica;
            var linea = Linea(f);
            linea.ScontoMaggiorazione = new[] { new ScontoMaggiorazioneType { Tipo = TipoScontoMaggiorazioneType.SC, Percentuale = 10m } };
            linea.PrezzoTotale = 90m;
            f.FatturaElettronicaBody[0].DatiBeniServizi.DatiRiepilogo[0].ImponibileImporto = 90m;
            f.FatturaElettronicaBody[0].DatiBeniServizi.DatiRiepilogo[0].Imposta = 19.8m;

            Assert.True(new XmlValidator().CustomValidation(f, out var errors), string.Concat(errors));
        }
    }
}
