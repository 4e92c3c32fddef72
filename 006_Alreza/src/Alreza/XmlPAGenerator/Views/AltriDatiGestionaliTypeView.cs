/*
 * Builds the editor for one AltriDatiGestionali detail row. It has four fields, each bound by
 * nameof to its property: type, text reference, numeric reference and date reference. Because the
 * names come from nameof, a renamed property stays bound.
 */
namespace Alreza.XmlPAGenerator.Views
{
    /// <summary>
    /// Editor of one AltriDatiGestionali row (detail line).
    /// </summary>
    public class AltriDatiGestionaliTypeView : RowEditorForm<AltriDatiGestionaliType>
    {
        public AltriDatiGestionaliTypeView() : base("Altri Dati Gestionali")
        {
            AddText("Tipo Dato", nameof(AltriDatiGestionaliType.TipoDato), 10, true);
            AddText("Riferimento Testo", nameof(AltriDatiGestionaliType.RiferimentoTesto), 60);
            AddNum("Riferimento Numero", nameof(AltriDatiGestionaliType.RiferimentoNumero), 8);
            AddData("Riferimento Data", nameof(AltriDatiGestionaliType.RiferimentoData));
        }
    }
}
