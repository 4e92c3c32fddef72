/*
 * Builds the editor for one social security fund row with combos, number fields and a text field.
 * Each field is bound by nameof to its property on the row.
 */
using Alreza.XmlPAGenerator.Entities;

namespace Alreza.XmlPAGenerator.Views
{
    /// <summary>
    /// Editor of one DatiCassaPrevidenziale row (DatiGeneraliDocumento).
    /// </summary>
    public class DatiCassaPrevidenzialeTypeView : RowEditorForm<DatiCassaPrevidenzialeType>
    {
        public DatiCassaPrevidenzialeTypeView() : base("Dati Cassa Previdenziale")
        {
            // Tipo Cassa and Natura display the text from EnumFattura.GetString. Ritenuta uses
            // ToString, so its combo shows the enum member names as they stand.
            AddCombo<TipoCassaType>("Tipo Cassa", nameof(DatiCassaPrevidenzialeType.TipoCassa), EnumFattura.GetString, true);
            AddNum("Aliquota Cassa", nameof(DatiCassaPrevidenzialeType.AlCassa), 2, true, 0M, 100M);
            AddNum("Importo Contributo Cassa", nameof(DatiCassaPrevidenzialeType.ImportoContributoCassa), 2, true);
            AddNum("Imponibile Cassa", nameof(DatiCassaPrevidenzialeType.ImponibileCassa), 2);
            AddNum("Aliquota IVA", nameof(DatiCassaPrevidenzialeType.AliquotaIVA), 2, true, 0M, 100M);
            AddCombo<RitenutaType>("Ritenuta", nameof(DatiCassaPrevidenzialeType.Ritenuta), item => item.ToString());
            AddCombo<NaturaType>("Natura", nameof(DatiCassaPrevidenzialeType.Natura), EnumFattura.GetString);
            AddText("Riferimento Amministrazione", nameof(DatiCassaPrevidenzialeType.RiferimentoAmministrazione), 20);
        }
    }
}
