namespace Alreza.XmlPAGenerator.Models
{
    /// <summary>
    /// The validator names the discount kind ScontoMaggiorazioneTipoType, the invoice classes
    /// TipoScontoMaggiorazioneType: these constants point at the latter.
    /// </summary>
    public static class ScontoMaggiorazioneTipoType
    {
        public const TipoScontoMaggiorazioneType SC = TipoScontoMaggiorazioneType.SC;

        public const TipoScontoMaggiorazioneType MG = TipoScontoMaggiorazioneType.MG;
    }
}
