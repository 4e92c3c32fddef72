/*
 * A dialog for editing one DettaglioPagamentoType. Init puts the model into the binding source
 * and, on its first call only, binds each input control to a model property. Every binding pushes
 * changes as soon as a control's value changes, so edits land in the model while the user types
 * and Model reads that same object back. The key handlers limit ABI and CAB to digits and let
 * Delete reset a spin editor to zero.
 */
using Alreza.Utility.DataBinding;
using Alreza.XmlPAGenerator.Entities;
using Alreza.XmlPAGenerator.Helper;
using System;
using System.Linq;
using System.Windows.Forms;

namespace Alreza.XmlPAGenerator.Views
{
    public partial class DettaglioPagamentoTypeView : Form, IFormArray<DettaglioPagamentoType>
    {
        /// <summary>
        /// Guards the binding setup so it runs once per form instance; adding a second binding for
        /// the same control property throws in WinForms, so a repeated Init must not re-add them.
        /// </summary>
        private bool _initEseguito = false;

        public DettaglioPagamentoTypeView()
        {
            this.InitializeComponent();
            // Starts with the "Altri Dati" section collapsed, so only the top fields show when the
            // dialog opens.
            this.pnl_AltrDati.IsExpanded = false;
        }

        /// <summary>
        /// Returns whatever object the last Init put into the binding source; no copy is made, so
        /// the caller sees every edit already applied.
        /// </summary>
        public DettaglioPagamentoType Model => (DettaglioPagamentoType)_bindingSource.DataSource;

        public void Init(DettaglioPagamentoType model)
        {
            // Set before the bindings are created so they resolve property names against this
            // object; on later calls the existing bindings just follow the new data source.
            _bindingSource.DataSource = model;

            if (!_initEseguito)
            {
                #region CONDIZIONE PAGAMENTO
                // Each enum value becomes a Key/Value pair of the value and its GetString text, so
                // the list shows readable text while SelectedValue carries the enum value itself.
                Cb_DatiPagamenti_DettaglioPagamento_Condizione.DataSource =
                    Enum.GetValues(typeof(ModalitaPagamentoType))
                        .Cast<ModalitaPagamentoType>()
                        .ToDictionary(item => item, item => item.GetString())
                        .ToList();
                Cb_DatiPagamenti_DettaglioPagamento_Condizione.ValueMember = "Key";
                Cb_DatiPagamenti_DettaglioPagamento_Condizione.DisplayMember = "Value";
                // formattingEnabled is true so the bound value is converted between the control
                // and the ModalitaPagamento property type; OnPropertyChanged writes the choice to
                // the model at once rather than on validation.
                Cb_DatiPagamenti_DettaglioPagamento_Condizione.DataBindings.Add(BindableProperties.SelectedValue, _bindingSource, nameof(DettaglioPagamentoType.ModalitaPagamento), true, DataSourceUpdateMode.OnPropertyChanged);
                #endregion

                // The remaining controls follow the same pattern: date pickers and spin editors
                // bind Value, text boxes bind Text, each to the model property named by nameof.
                Txt_DatiPagamento_DettaglioPagamento_DataScadenza.DataBindings.Add(BindableProperties.Value, _bindingSource, nameof(DettaglioPagamentoType.DataScadenzaPagamento), true, DataSourceUpdateMode.OnPropertyChanged);
                Txt_DatiPagamento_DettaglioPagamento_IBAN.DataBindings.Add(BindableProperties.Text, _bindingSource, nameof(DettaglioPagamentoType.IBAN), true, DataSourceUpdateMode.OnPropertyChanged);
                Num_DatiPagamento_DettaglioPagamento_ImportoPagamento.DataBindings.Add(BindableProperties.Value, _bindingSource, nameof(DettaglioPagamentoType.ImportoPagamento), true, DataSourceUpdateMode.OnPropertyChanged);
                Txt_DettaglioPagamento_ABI.DataBindings.Add(BindableProperties.Text, _bindingSource, nameof(DettaglioPagamentoType.ABI), true, DataSourceUpdateMode.OnPropertyChanged);
                Txt_DettaglioPagamento_Anticipatodatalimite.DataBindings.Add(BindableProperties.Value, _bindingSource, nameof(DettaglioPagamentoType.DataLimitePagamentoAnticipato), true, DataSourceUpdateMode.OnPropertyChanged);
                Txt_DettaglioPagamento_Beneficiario.DataBindings.Add(BindableProperties.Text, _bindingSource, nameof(DettaglioPagamentoType.Beneficiario), true, DataSourceUpdateMode.OnPropertyChanged);
                Txt_DettaglioPagamento_BIC.DataBindings.Add(BindableProperties.Text, _bindingSource, nameof(DettaglioPagamentoType.BIC), true, DataSourceUpdateMode.OnPropertyChanged);
                Txt_DettaglioPagamento_CAB.DataBindings.Add(BindableProperties.Text, _bindingSource, nameof(DettaglioPagamentoType.CAB), true, DataSourceUpdateMode.OnPropertyChanged);
                Txt_DettaglioPagamento_CF.DataBindings.Add(BindableProperties.Text, _bindingSource, nameof(DettaglioPagamentoType.CFQuietanzante), true, DataSourceUpdateMode.OnPropertyChanged);
                Txt_DettaglioPagamento_CodicePagamento.DataBindings.Add(BindableProperties.Text, _bindingSource, nameof(DettaglioPagamentoType.CodicePagamento), true, DataSourceUpdateMode.OnPropertyChanged);
                Txt_DettaglioPagamento_CodiceUfficioPostale.DataBindings.Add(BindableProperties.Text, _bindingSource, nameof(DettaglioPagamentoType.CodUfficioPostale), true, DataSourceUpdateMode.OnPropertyChanged);
                Txt_DettaglioPagamento_Cognome.DataBindings.Add(BindableProperties.Text, _bindingSource, nameof(DettaglioPagamentoType.CognomeQuietanzante), true, DataSourceUpdateMode.OnPropertyChanged);
                Txt_DettaglioPagamento_DataRiferimentoterminiPagamento.DataBindings.Add(BindableProperties.Value, _bindingSource, nameof(DettaglioPagamentoType.DataRiferimentoTerminiPagamento), true, DataSourceUpdateMode.OnPropertyChanged);
                Txt_DettaglioPagamento_DecorrenzaPenalita.DataBindings.Add(BindableProperties.Value, _bindingSource, nameof(DettaglioPagamentoType.DataDecorrenzaPenale), true, DataSourceUpdateMode.OnPropertyChanged);
                Txt_DettaglioPagamento_istitutofinanziario.DataBindings.Add(BindableProperties.Text, _bindingSource, nameof(DettaglioPagamentoType.IstitutoFinanziario), true, DataSourceUpdateMode.OnPropertyChanged);
                Txt_DettaglioPagamento_Nome.DataBindings.Add(BindableProperties.Text, _bindingSource, nameof(DettaglioPagamentoType.NomeQuietanzante), true, DataSourceUpdateMode.OnPropertyChanged);
                Txt_DettaglioPagamento_Titolo.DataBindings.Add(BindableProperties.Text, _bindingSource, nameof(DettaglioPagamentoType.TitoloQuietanzante), true, DataSourceUpdateMode.OnPropertyChanged);
                Num_DettaglioPagamento_GiorniterminiPagamento.DataBindings.Add(BindableProperties.Value, _bindingSource, nameof(DettaglioPagamentoType.GiorniTerminiPagamento), true, DataSourceUpdateMode.OnPropertyChanged);
                Num_DettaglioPagamento_PenalitaRitardati.DataBindings.Add(BindableProperties.Value, _bindingSource, nameof(DettaglioPagamentoType.PenalitaPagamentiRitardati), true, DataSourceUpdateMode.OnPropertyChanged);
                Num_DettaglioPagamento_ScontoAnticipato.DataBindings.Add(BindableProperties.Value, _bindingSource, nameof(DettaglioPagamentoType.ScontoPagamentoAnticipato), true, DataSourceUpdateMode.OnPropertyChanged);
            }

            // Set after the block so only the first call adds bindings.
            _initEseguito = true;
        }

        /// <summary>
        /// Gives IFormArray callers the form itself.
        /// </summary>
        public Form formPrincipale => this;

        /// <summary>
        /// Shared by the ABI and CAB boxes.
        /// </summary>
        private void Txt_DettaglioPagamento_ABI_KeyPress(object sender, KeyPressEventArgs evtargs)
        {
            // Marking the key handled drops it, so '7' goes through, 'A' is rejected, and control
            // keys such as Backspace still work.
            evtargs.Handled = (Char.IsDigit(evtargs.KeyChar) || Char.IsControl(evtargs.KeyChar)) ? false : true;
        }

        /// <summary>
        /// Wired to the amount, discount, penalty and days spin editors, so sender is always one of
        /// them.
        /// </summary>
        private void NumDecimal_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
                (sender as Telerik.WinControls.UI.RadSpinEditor).Value = 0M;
        }
    }
}
