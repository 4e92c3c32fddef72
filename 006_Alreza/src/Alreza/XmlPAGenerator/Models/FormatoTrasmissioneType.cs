namespace Alreza.XmlPAGenerator.Models
{
    /// <summary>
    /// Transmission format, used both as the root "versione" attribute and as
    /// DatiTrasmissione.FormatoTrasmissione. Serialized by member name, so the names are the
    /// official codes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ivaservizi.agenziaentrate.gov.it/docs/xsd/fatture/v1.2")]
    public enum FormatoTrasmissioneType {
        
        FPA12,
        
        FPR12,
    }
}
