[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ivaservizi.agenziaentrate.gov.it/docs/xsd/fatture/v1.2")]
public enum EsigibilitaIVAType {

    /// <summary>
    /// -1 is the placeholder for no VAT chargeability chosen.
    /// </summary>
    Nessuno = -1,

    D,
    
    I,
    
    S,
}
