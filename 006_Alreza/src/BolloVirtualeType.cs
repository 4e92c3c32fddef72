/// <summary>
/// SI is the only member besides Nessuno, valued 0 and -1 respectively.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ivaservizi.agenziaentrate.gov.it/docs/xsd/fatture/v1.2")]
public enum BolloVirtualeType {
    
    Nessuno = -1,

    SI,
}
