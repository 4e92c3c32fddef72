namespace Alreza.XmlPAGenerator.Models
{
    /// <summary>Which new invoices get the default header of the settings.</summary>
    public enum DefaultMode
    {
        FPA,
        FPR,
        ALL
    }
}
