/// <summary>
/// Nessuno = -1 puts MP01 at 0, so each MPnn has the value nn minus 1. For example, MP05 is 4 and
/// MP23 is 22.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ivaservizi.agenziaentrate.gov.it/docs/xsd/fatture/v1.2")]
public enum ModalitaPagamentoType {
    
    Nessuno = -1,

    MP01,
    
    MP02,
    
    MP03,
    
    MP04,
    
    MP05,
    
    MP06,
    
    MP07,
    
    MP08,
    
    MP09,
    
    MP10,
    
    MP11,
    
    MP12,
    
    MP13,
    
    MP14,
    
    MP15,
    
    MP16,
    
    MP17,
    
    MP18,
    
    MP19,
    
    MP20,
    
    MP21,
    
    MP22,
    
    MP23,
}
