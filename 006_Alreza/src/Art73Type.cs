/// <summary>
/// Nessuno is -1 and the single member SI is 0.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ivaservizi.agenziaentrate.gov.it/docs/xsd/fatture/v1.2")]
public enum Art73Type {
    
    Nessuno = -1,

    SI,
}
