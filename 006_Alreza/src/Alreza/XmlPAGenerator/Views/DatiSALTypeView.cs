namespace Alreza.XmlPAGenerator.Views
{
    /// <summary>
    /// Editor of one DatiSAL row (stage of progress).
    /// </summary>
    public class DatiSALTypeView : RowEditorForm<DatiSALType>
    {
        public DatiSALTypeView() : base("Dati SAL")
        {
            AddNum("Riferimento Fase", nameof(DatiSALType.RiferimentoFase), 0, true, 0M, 999M);
        }
    }
}
