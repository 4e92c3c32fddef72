/*
 * Builds the editor for one transport-document row by registering three fields with the
 * RowEditorForm base, each bound to a DatiDDTType property through its nameof string.
 */
namespace Alreza.XmlPAGenerator.Views
{
    /// <summary>
    /// Editor of one DatiDDT row (transport document).
    /// </summary>
    public class DatiDDTTypeView : RowEditorForm<DatiDDTType>
    {
        public DatiDDTTypeView() : base("Dati DDT")
        {
            AddText("Numero DDT", nameof(DatiDDTType.NumeroDDT), 20, true);
            AddData("Data DDT", nameof(DatiDDTType.DataDDT), true);
            AddLista("Riferimento Numero Linea", nameof(DatiDDTType.RiferimentoNumeroLinea));
        }
    }
}
