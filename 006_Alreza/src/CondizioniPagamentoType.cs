/// <summary>
/// Nessuno is -1, so TP01, TP02 and TP03 take 0, 1 and 2.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ivaservizi.agenziaentrate.gov.it/docs/xsd/fatture/v1.2")]
public enum CondizioniPagamentoType {

    Nessuno = -1,

    TP01,

    TP02,
    
    TP03,
}
