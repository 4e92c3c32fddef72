/// <summary>
/// Nessuno = -1 puts A at 0, and the rest count up in declaration order, skipping no number. So Z
/// is 22, L1 is 23 and ZO is 28.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ivaservizi.agenziaentrate.gov.it/docs/xsd/fatture/v1.2")]
public enum CausalePagamentoType {
    
    Nessuno = -1,

    A,
    
    B,
    
    C,
    
    D,
    
    E,
    
    G,
    
    H,
    
    I,
    
    L,
    
    M,
    
    N,
    
    O,
    
    P,
    
    Q,
    
    R,
    
    S,
    
    T,
    
    U,
    
    V,
    
    W,
    
    X,
    
    Y,
    
    Z,
    
    L1,
    
    M1,
    
    M2,
    
    O1,

    V1,
    
    ZO,
}
