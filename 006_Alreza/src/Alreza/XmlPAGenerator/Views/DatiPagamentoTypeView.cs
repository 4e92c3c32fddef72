using System.Drawing;
using System.Windows.Forms;
using Alreza.XmlPAGenerator.Entities;

namespace Alreza.XmlPAGenerator.Views
{
    /// <summary>
    /// Editor of one DatiPagamento row: the payment terms and the list of its payment details,
    /// each edited with DettaglioPagamentoTypeView.
    /// </summary>
    public class DatiPagamentoTypeView : RowEditorForm<DatiPagamentoType>
    {
        private readonly Panel pnl_DatiPagamento_DettaglioPagamento;
        private DatiArrayView<DettaglioPagamentoType> _dettaglioPagamento;

        public DatiPagamentoTypeView() : base("Dati Pagamento")
        {
            AddCombo<CondizioniPagamentoType>("Condizioni Pagamento", nameof(DatiPagamentoType.CondizioniPagamento), EnumFattura.GetString, true);
            pnl_DatiPagamento_DettaglioPagamento = AddControllo("Dettaglio Pagamento", new Panel { Size = new Size(640, 250) });
        }

        /// <summary>
        /// The list view is rebuilt on every Init so it wraps the current row's details.
        /// </summary>
        protected override void OnInit(DatiPagamentoType model)
        {
            pnl_DatiPagamento_DettaglioPagamento.Controls.Clear();
            _dettaglioPagamento = new DatiArrayView<DettaglioPagamentoType>(new DatiArray<DettaglioPagamentoType>(model.DettaglioPagamento, new DettaglioPagamentoTypeView())
            {
                Titolo = "Dettaglio Pagamento",
                Obbligatorio = true
            });
            pnl_DatiPagamento_DettaglioPagamento.Controls.Add(_dettaglioPagamento);
        }

        protected override void OnModel(DatiPagamentoType model)
        {
            model.DettaglioPagamento = _dettaglioPagamento.GetDataSource();
        }
    }
}
