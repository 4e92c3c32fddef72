namespace Alreza.XmlPAGenerator.Models
{
    /// <summary>The wizard steps in their order; the presenter moves by Step + 1 and Step - 1.</summary>
    public enum MainPresenterStep
    {
        Intro,
        Testata,
        Righe,
        Anteprima,
        End
    }
}
