namespace Alreza.XmlPAGenerator.Views
{
    /// <summary>
    /// Editor of one linked document (order, contract, convention, receipt, linked invoice); the
    /// caller sets Text to the kind.
    /// </summary>
    public class DatiDocumentiCorrelatiTypeView : RowEditorForm<DatiDocumentiCorrelatiType>
    {
        public DatiDocumentiCorrelatiTypeView() : base("Dati Documenti Correlati")
        {
            AddLista("Riferimento Numero Linea", nameof(DatiDocumentiCorrelatiType.RiferimentoNumeroLinea));
            AddText("Id Documento", nameof(DatiDocumentiCorrelatiType.IdDocumento), 20, true);
            AddData("Data", nameof(DatiDocumentiCorrelatiType.Data));
            AddText("Num Item", nameof(DatiDocumentiCorrelatiType.NumItem), 20);
            AddText("Codice Commessa Convenzione", nameof(DatiDocumentiCorrelatiType.CodiceCommessaConvenzione), 100);
            AddText("Codice CUP", nameof(DatiDocumentiCorrelatiType.CodiceCUP), 15);
            AddText("Codice CIG", nameof(DatiDocumentiCorrelatiType.CodiceCIG), 15);
        }
    }
}
