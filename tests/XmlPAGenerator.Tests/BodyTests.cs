/*
 * Drives the body editors the way a user would, but with no one at the keyboard. Before a call
 * opens a modal editor, OnDialog starts a WinForms timer that finds the dialog, fills its controls
 * by name and presses Ok. The test then opens the editor through DatiArray or a list's Aggiungi
 * button and checks the rows that come back. When an editor opens another editor, the outer fill
 * arms the inner dialog just before it presses the inner list's Aggiungi. The last test uses the
 * full wizard that Program.BootStrapper wires.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Alreza.XmlPACreator;
using Alreza.XmlPAGenerator;
using Alreza.XmlPAGenerator.Models;
using Alreza.XmlPAGenerator.Presenters;
using Alreza.XmlPAGenerator.Views;
using Telerik.WinControls.UI;
using Xunit;

namespace XmlPAGenerator.Tests
{
    /// <summary>
    /// The body jobs: the row lists with their editor forms (opened as DatiArray and DatiArrayView
    /// open them, filled while shown, closed with Ok), the Righe step and the Anteprima step.
    /// </summary>
    public class BodyTests
    {
        /// <summary>
        /// Arranges for the next TForm dialog to be filled by fill and closed with its Ok button,
        /// from a timer that ticks inside the dialog's modal loop.
        /// </summary>
        private static void OnDialog<TForm>(Action<TForm> fill) where TForm : Form => OnDialog(typeof(TForm), form => fill((TForm)form));

        /// <summary>
        /// Checks every 20 ms for a visible open form of the given type, and the tick does nothing
        /// until one appears. The timer is disposed on the first match, so fill runs only once. The
        /// timer must be started before the call that shows the dialog, because that call blocks
        /// until the dialog closes. fill runs before BtnOk is clicked, so any nested OnDialog that
        /// fill arms is already waiting when fill opens a further dialog.
        /// </summary>
        private static void OnDialog(Type type, Action<Form> fill)
        {
            var timer = new Timer { Interval = 20 };
            timer.Tick += (s, e) =>
            {
                var form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && type.IsInstanceOfType(f));
                if (form == null)
                {
                    return;
                }
                timer.Dispose();
                fill(form);
                Find<Button>(form, "BtnOk").PerformClick();
            };
            timer.Start();
        }

        /// <summary>
        /// Searches the whole control tree by name. First throws when no control has that name, and
        /// the cast throws when the control has another type.
        /// </summary>
        private static T Find<T>(Control parent, string name) where T : Control => (T)parent.Controls.Find(name, true).First();

        /// <summary>
        /// Depth-first search for the first DatiArrayView&lt;T&gt;, checking parent itself before
        /// its children. Returns null when the tree holds none.
        /// </summary>
        private static DatiArrayView<T> List<T>(Control parent)
        {
            return parent as DatiArrayView<T> ?? parent.Controls.Cast<Control>().Select(List<T>).FirstOrDefault(l => l != null);
        }

        /// <summary>Presses Aggiungi of the list of T inside parent, as a user does.</summary>
        private static void Add<T>(Control parent) => Find<Button>(List<T>(parent), "BtnAggiungi").PerformClick();

        /// <summary>
        /// The quantity 2 and the unit price 50 are the values that later checks in this file
        /// expect back.
        /// </summary>
        private static void FillLine(DettaglioLineeTypeView form, string descrizione)
        {
            Find<TextBox>(form, "Txt_DettaglioLinee_Descrizione").Text = descrizione;
            Find<NumericUpDown>(form, "Num_DettaglioLinee_Quantita").Value = 2M;
            Find<NumericUpDown>(form, "Num_DettaglioLinee_PrezzoUnitario").Value = 50M;
        }

        /// <summary>
        /// Opens form as a new-row editor over an empty DatiArray and returns the single row it
        /// added. OnDialog is armed before ShowFormGestione because that call stays inside the
        /// dialog until Ok is pressed. The asserts fail if the dialog is refused, or if it adds no
        /// row or more than one.
        /// </summary>
        private static T Insert<T>(IFormArray<T> form, Action<Form> fill)
        {
            var dati = new DatiArray<T>(null, form);
            OnDialog(form.GetType(), fill);
            Assert.True(dati.ShowFormGestione());
            return Assert.Single(dati.DataForBinding);
        }

        [Fact]
        public void DetailLine_WithArticleCode_IsAddedEditedAndDeleted()
        {
            // The list starts empty (null data). The article-code dialog is armed inside the outer
            // fill, and the Aggiungi of the editor's own code list then opens it, so the code is
            // added before the outer Ok.
            var dati = new DatiArray<DettaglioLineeType>(null, new DettaglioLineeTypeView());
            OnDialog<DettaglioLineeTypeView>(form =>
            {
                FillLine(form, "Consulenza");
                OnDialog<CodiceArticoloTypeView>(codice =>
                {
                    Find<TextBox>(codice, "Txt_CodiceArticolo_CodiceTipo").Text = "EAN";
                    Find<TextBox>(codice, "Txt_CodiceArticolo_CodiceValore").Text = "8001234567890";
                });
                Add<CodiceArticoloType>(form);
            });
            Assert.True(dati.ShowFormGestione());
            var riga = Assert.Single(dati.DataForBinding);
            Assert.Equal(2M, riga.Quantita);
            Assert.Equal(50M, riga.PrezzoUnitario);
            Assert.Equal("8001234567890", Assert.Single(riga.CodiceArticolo).CodiceValore);

            // Reopening the existing row with ShowFormGestione(riga, false) changes that row: the
            // list still holds one row, now with the new description.
            OnDialog<DettaglioLineeTypeView>(form => Find<TextBox>(form, "Txt_DettaglioLinee_Descrizione").Text = "Assistenza");
            Assert.True(dati.ShowFormGestione(riga, false));
            Assert.Equal("Assistenza", Assert.Single(dati.DataForBinding).Descrizione);

            Assert.True(dati.Elimina(riga));
            Assert.Empty(dati.DataForBinding);
        }

        [Fact]
        public void Payment_KeepsTheDetailAddedInItsOwnList()
        {
            // The payment detail is added through the list inside the payment editor. The asserts
            // check that it ends up in the returned row's DettaglioPagamento.
            var pagamento = Insert(new DatiPagamentoTypeView(), form =>
            {
                Find<ComboBox>(form, "Cb_DatiPagamento_CondizioniPagamento").SelectedValue = CondizioniPagamentoType.TP02;
                OnDialog<DettaglioPagamentoTypeView>(dettaglio =>
                {
                    Find<ComboBox>(dettaglio, "Cb_DatiPagamenti_DettaglioPagamento_Condizione").SelectedValue = ModalitaPagamentoType.MP05;
                    Find<NumericUpDown>(dettaglio, "Num_DatiPagamento_DettaglioPagamento_ImportoPagamento").Value = 122M;
                });
                Add<DettaglioPagamentoType>(form);
            });

            Assert.Equal(CondizioniPagamentoType.TP02, pagamento.CondizioniPagamento);
            var dettaglio = Assert.Single(pagamento.DettaglioPagamento);
            Assert.Equal(ModalitaPagamentoType.MP05, dettaglio.ModalitaPagamento);
            Assert.Equal(122M, dettaglio.ImportoPagamento);
        }

        [Fact]
        public void Attachment_IsLoadedFromAFile()
        {
            // A uniquely named temporary .pdf holding a few bytes. It is deleted in finally, even
            // when an assertion fails.
            string file = Path.Combine(Path.GetTempPath(), "allegato-" + Guid.NewGuid().ToString("N") + ".pdf");
            File.WriteAllBytes(file, new byte[] { 37, 80, 68, 70, 1, 2, 3 });
            try
            {
                var allegato = Insert(new AllegatiTypeView(), form =>
                {
                    ((AllegatiTypeView)form).CaricaFile(file);
                    Assert.Equal(Path.GetFileName(file), Find<TextBox>(form, "Txt_Allegati_NomeAttachment").Text);
                });

                Assert.Equal(File.ReadAllBytes(file), allegato.Attachment);
                Assert.Equal(Path.GetFileName(file), allegato.NomeAttachment);
                Assert.Equal("PDF", allegato.FormatoAttachment);
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void SmallEditors_WriteTheirFieldsIntoTheNewRow()
        {
            // Each line opens a different editor through Insert, sets one field by control name
            // and reads that field back from the new row. RiferimentoFase comes back as the string
            // "3" from the numeric value 3.
            Assert.Equal(22M, Insert(new DatiRiepilogoTypeView(), f => Find<NumericUpDown>(f, "Num_DatiRiepilogo_AliquotaIVA").Value = 22M).AliquotaIVA);
            Assert.Equal(NaturaType.N22, Insert(new DatiRiepilogoTypeView(), f => Find<ComboBox>(f, "Cb_DatiRiepilogo_Natura").SelectedValue = NaturaType.N22).Natura);
            Assert.Equal(TipoRitenutaType.RT02, Insert(new DatiRitenutaTypeView(), f => Find<ComboBox>(f, "Cb_DatiRitenuta_TipoRitenuta").SelectedValue = TipoRitenutaType.RT02).TipoRitenuta);
            Assert.Equal(TipoCassaType.TC04, Insert(new DatiCassaPrevidenzialeTypeView(), f => Find<ComboBox>(f, "Cb_DatiCassaPrevidenziale_TipoCassa").SelectedValue = TipoCassaType.TC04).TipoCassa);
            Assert.Equal(TipoScontoMaggiorazioneType.SC, Insert(new ScontoMaggiorazioneTypeView(), f => Find<ComboBox>(f, "Cb_ScontoMaggiorazione_Tipo").SelectedValue = TipoScontoMaggiorazioneType.SC).Tipo);
            Assert.Equal("ORD-1", Insert(new DatiDocumentiCorrelatiTypeView(), f => Find<TextBox>(f, "Txt_DatiDocumentiCorrelati_IdDocumento").Text = "ORD-1").IdDocumento);
            Assert.Equal("3", Insert(new DatiSALTypeView(), f => Find<NumericUpDown>(f, "Num_DatiSAL_RiferimentoFase").Value = 3M).RiferimentoFase);
            Assert.Equal("PROG", Insert(new AltriDatiGestionaliTypeView(), f => Find<TextBox>(f, "Txt_AltriDatiGestionali_TipoDato").Text = "PROG").TipoDato);

            // Line numbers are typed separated by commas, and shown the same way when edited again.
            var ddt = Insert(new DatiDDTTypeView(), f => Find<TextBox>(f, "Txt_DatiDDT_RiferimentoNumeroLinea").Text = "1, 3");
            // The text "1, 3" is stored as the array {"1", "3"}, with the spaces dropped.
            Assert.Equal(new[] { "1", "3" }, ddt.RiferimentoNumeroLinea);
            string shown = null;
            // The reopening dialog only records what its text box shows when it opens for ddt.
            OnDialog<DatiDDTTypeView>(f => shown = Find<TextBox>(f, "Txt_DatiDDT_RiferimentoNumeroLinea").Text);
            Assert.True(new DatiArray<DatiDDTType>(new[] { ddt }, new DatiDDTTypeView()).ShowFormGestione(ddt, false));
            Assert.Equal("1, 3", shown);
        }

        [Fact]
        public void EditorChecks_RefuseLettersInAbiAndZeroAmountsOnDelete()
        {
            // Init binds the editor to a fresh row without showing it. OnKeyPress is raised
            // directly on the ABI box, and Handled true means the key is refused: a letter is
            // refused and a digit passes.
            var dettaglio = new DettaglioPagamentoTypeView();
            dettaglio.Init(new DettaglioPagamentoType());
            var abi = Find<TextBox>(dettaglio, "Txt_DettaglioPagamento_ABI");
            Assert.True(Raise(abi, "OnKeyPress", new KeyPressEventArgs('a')).Handled);
            Assert.False(Raise(abi, "OnKeyPress", new KeyPressEventArgs('5')).Handled);

            // The summary row starts with Imposta 10. Pressing Delete in its Imposta box while the
            // editor is shown sets the bound value to 0, which is read after Close.
            var riga = new DatiRiepilogoType { Imposta = 10M };
            var riepilogo = new DatiRiepilogoTypeView();
            riepilogo.Init(riga);
            riepilogo.Show();
            Raise(Find<NumericUpDown>(riepilogo, "Num_DatiRiepilogo_Imposta"), "OnKeyDown", new KeyEventArgs(Keys.Delete));
            riepilogo.Close();
            Assert.Equal(0M, riga.Imposta);
        }

        /// <summary>
        /// Calls the protected Control method named by method, such as OnKeyPress, through
        /// reflection. Invoke dispatches virtually, so the control's overrides and its event
        /// handlers run as they would for a real key. args is returned so the caller can read what
        /// the handlers set on it, such as Handled.
        /// </summary>
        private static TArgs Raise<TArgs>(Control control, string method, TArgs args)
        {
            typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { args });
            return args;
        }

        [Fact]
        public void RigheStep_KeepsRowsAcrossBackAndNext_AndAnteprimaShowsThem()
        {
            // Builds the program's own container, so the model, presenter and views are the ones
            // the application wires. The asserts on model show that the presenter works on this
            // same model instance.
            var container = Program.BootStrapper();
            var model = container.Resolve<MainModel>();
            var presenter = (MainPresenter)container.Resolve<IMainPresenter>();
            using (var main = (Form)presenter.View)
            {
                main.Show();
                // NuovaFattura starts an FPA12 invoice at the Intro step, and one Next then shows
                // the Righe view.
                presenter.WizardPresenters.OfType<IntroPresenter>().Single().NuovaFattura(FormatoTrasmissioneType.FPA12);
                var righe = (Control)presenter.WizardPresenters.OfType<RighePresenter>().Single().GetView();
                var anteprima = (Control)presenter.WizardPresenters.OfType<AnteprimaPresenter>().Single().GetView();
                Find<Button>(main, "BtnNext").PerformClick();
                Assert.True(righe.Visible);

                OnDialog<DettaglioLineeTypeView>(form => FillLine(form, "Consulenza"));
                Add<DettaglioLineeType>(righe);
                OnDialog<DatiRiepilogoTypeView>(form => Find<NumericUpDown>(form, "Num_DatiRiepilogo_ImponibileImporto").Value = 100M);
                Add<DatiRiepilogoType>(righe);
                var grid = Find<RadGridView>(List<DettaglioLineeType>(righe), "gridDati");
                Assert.Equal(1, grid.Rows.Count);
                Assert.False(grid.Columns["QuantitaSpecified"].IsVisible);

                Find<Button>(main, "BtnNext").PerformClick();
                Assert.True(anteprima.Visible);
                // Moving to Anteprima writes the rows into the model's single body and builds the
                // preview XML. NumeroLinea 1 appears even though FillLine set none, and the 100
                // typed for the summary is written with two decimals.
                var body = Assert.Single(model.FatturaElettronica.FatturaElettronicaBody);
                Assert.Equal("Consulenza", Assert.Single(body.DatiBeniServizi.DettaglioLinee).Descrizione);
                string xml = Find<TextBox>(anteprima, "Txt_Anteprima").Text;
                Assert.Contains("<Descrizione>Consulenza</Descrizione>", xml);
                Assert.Contains("<NumeroLinea>1</NumeroLinea>", xml);
                Assert.Contains("<ImponibileImporto>100.00</ImponibileImporto>", xml);

                // The two Back presses go from Anteprima through Righe to Testata. One Next
                // returns to Righe, where both lists must still hold their row.
                Find<Button>(main, "BtnBack").PerformClick();
                Find<Button>(main, "BtnBack").PerformClick();
                Assert.Equal(MainPresenterStep.Testata, model.Step);
                Find<Button>(main, "BtnNext").PerformClick();
                Assert.Equal(1, Find<RadGridView>(List<DettaglioLineeType>(righe), "gridDati").Rows.Count);
                Assert.Single(List<DatiRiepilogoType>(righe).GetDataSource());
            }
        }
    }
}
