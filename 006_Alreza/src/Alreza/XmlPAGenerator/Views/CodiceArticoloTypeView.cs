namespace Alreza.XmlPAGenerator.Views
{
    /// <summary>
    /// Editor of one CodiceArticolo row (detail line).
    /// </summary>
    public class CodiceArticoloTypeView : RowEditorForm<CodiceArticoloType>
    {
        public CodiceArticoloTypeView() : base("Codice Articolo")
        {
            AddText("Codice Tipo", nameof(CodiceArticoloType.CodiceTipo), 35, true);
            AddText("Codice Valore", nameof(CodiceArticoloType.CodiceValore), 35, true);
        }
    }
}
