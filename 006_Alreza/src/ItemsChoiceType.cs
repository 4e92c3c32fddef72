/// <summary>
/// Cognome, Denominazione and Nome take 0 to 2. Each XmlEnumAttribute gives the colon-prefixed name
/// used in XML, and IncludeInSchema=false keeps the enum out of schema output.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ivaservizi.agenziaentrate.gov.it/docs/xsd/fatture/v1.2", IncludeInSchema=false)]
public enum ItemsChoiceType {
    
    [System.Xml.Serialization.XmlEnumAttribute(":Cognome")]
    Cognome,
    
    [System.Xml.Serialization.XmlEnumAttribute(":Denominazione")]
    Denominazione,
    
    [System.Xml.Serialization.XmlEnumAttribute(":Nome")]
    Nome,
}
