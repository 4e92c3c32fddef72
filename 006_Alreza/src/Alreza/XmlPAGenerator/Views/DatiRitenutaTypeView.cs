/*
 * Builds the withholding-tax row editor: two enum combos and two numeric fields, all bound by
 * nameof to DatiRitenutaType properties and all passing true, with only AliquotaRitenuta also
 * given the 0M and 100M decimal arguments.
 */
using Alreza.XmlPAGenerator.Entities;

namespace Alreza.XmlPAGenerator.Views
{
    /// <summary>
    /// Editor of one DatiRitenuta row (DatiGeneraliDocumento).
    /// </summary>
    public class DatiRitenutaTypeView : RowEditorForm<DatiRitenutaType>
    {
        public DatiRitenutaTypeView() : base("Dati Ritenuta")
        {
            AddCombo<TipoRitenutaType>("Tipo Ritenuta", nameof(DatiRitenutaType.TipoRitenuta), EnumFattura.GetString, true);
            AddNum("Importo Ritenuta", nameof(DatiRitenutaType.ImportoRitenuta), 2, true);
            AddNum("Aliquota Ritenuta", nameof(DatiRitenutaType.AliquotaRitenuta), 2, true, 0M, 100M);
            AddCombo<CausalePagamentoType>("Causale Pagamento", nameof(DatiRitenutaType.CausalePagamento), EnumFattura.GetString, true);
        }
    }
}
