/*
 * Registers the three ScontoMaggiorazioneType properties with the generic row editor by name,
 * through the base form's AddCombo and AddNum helpers, after the titled base constructor runs.
 */
using Alreza.XmlPAGenerator.Entities;

namespace Alreza.XmlPAGenerator.Views
{
    /// <summary>
    /// Editor of one ScontoMaggiorazione row (document or detail line).
    /// </summary>
    public class ScontoMaggiorazioneTypeView : RowEditorForm<ScontoMaggiorazioneType>
    {
        public ScontoMaggiorazioneTypeView() : base("Sconto Maggiorazione")
        {
            AddCombo<TipoScontoMaggiorazioneType>("Tipo", nameof(ScontoMaggiorazioneType.Tipo), EnumFattura.GetString, true);
            AddNum("Percentuale", nameof(ScontoMaggiorazioneType.Percentuale), 2, false, 0M, 100M);
            AddNum("Importo", nameof(ScontoMaggiorazioneType.Importo), 8);
        }
    }
}
