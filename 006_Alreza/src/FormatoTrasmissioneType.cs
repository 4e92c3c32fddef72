/// <summary>
/// There are two members and no Nessuno, so FPA12 is 0 and FPR12 is 1.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ivaservizi.agenziaentrate.gov.it/docs/xsd/fatture/v1.2")]
public enum FormatoTrasmissioneType {
    
    FPA12,
    
    FPR12,
}
