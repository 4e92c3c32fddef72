/// <summary>
/// Same members, values and colon-prefixed XmlEnum names as ItemsChoiceType;
/// GetXmlEnumAttributeValueFromEnum on Denominazione returns ":Denominazione".
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ivaservizi.agenziaentrate.gov.it/docs/xsd/fatture/v1.2", IncludeInSchema=false)]
public enum ItemsChoiceType1 {
    
    [System.Xml.Serialization.XmlEnumAttribute(":Cognome")]
    Cognome,
    
    [System.Xml.Serialization.XmlEnumAttribute(":Denominazione")]
    Denominazione,
    
    [System.Xml.Serialization.XmlEnumAttribute(":Nome")]
    Nome,
}
