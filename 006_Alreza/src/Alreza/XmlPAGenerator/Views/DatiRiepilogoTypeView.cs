/*
 * Builds the VAT-summary row editor. The constructor registers eight fields with the RowEditorForm
 * base in the order the calls run, and binds each one to a DatiRiepilogoType property by its
 * nameof string, so renaming a property also updates the binding.
 */
using Alreza.XmlPAGenerator.Entities;

namespace Alreza.XmlPAGenerator.Views
{
    /// <summary>
    /// Editor of one DatiRiepilogo row (VAT summary).
    /// </summary>
    public class DatiRiepilogoTypeView : RowEditorForm<DatiRiepilogoType>
    {
        public DatiRiepilogoTypeView() : base("Dati Riepilogo")
        {
            // AliquotaIVA is the only field in this editor that gets the extra 0M and 100M decimal
            // arguments.
            AddNum("Aliquota IVA", nameof(DatiRiepilogoType.AliquotaIVA), 2, true, 0M, 100M);
            // Both enum combos pass the same EnumFattura.GetString method group, so NaturaType and
            // EsigibilitaIVAType values go through one shared helper.
            AddCombo<NaturaType>("Natura", nameof(DatiRiepilogoType.Natura), EnumFattura.GetString);
            AddNum("Spese Accessorie", nameof(DatiRiepilogoType.SpeseAccessorie), 2);
            AddNum("Arrotondamento", nameof(DatiRiepilogoType.Arrotondamento), 8);
            AddNum("Imponibile Importo", nameof(DatiRiepilogoType.ImponibileImporto), 2, true);
            AddNum("Imposta", nameof(DatiRiepilogoType.Imposta), 2, true);
            AddCombo<EsigibilitaIVAType>("Esigibilità IVA", nameof(DatiRiepilogoType.EsigibilitaIVA), EnumFattura.GetString);
            AddText("Riferimento Normativo", nameof(DatiRiepilogoType.RiferimentoNormativo), 100);
        }
    }
}
