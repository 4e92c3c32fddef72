/*
 * Declares an AooUO entry over IDispatch whose six members match IRlqAooResponseCom in name, type
 * and DispId, but under a separate GUID. Editing one interface leaves the other unchanged, so the
 * two drift apart unless both are updated together.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// COM DefaultInterfaceAttribute for COM_RlqAooUOInfo
    /// </summary>
    [GuidAttribute("6943BE36-11E0-4A45-8846-23FF51CC3BE4")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRlqAooUOInfoCom
    {
        [DispIdAttribute(1)]
        string Identificativo { get; set; }
        
        [DispIdAttribute(2)]
        string Nome { get; set; }
        
        [DispIdAttribute(3)]
        string Descrizione { get; set; }
        
        [DispIdAttribute(4)]
        NullableBooleanCom Attiva { get; set; }
        
        [DispIdAttribute(5)]
        NullableDateTimeCom AttivaDa { get; set; }
        
        [DispIdAttribute(6)]
        NullableDateTimeCom AttivaA { get; set; }
    }
}

#pragma warning restore 1591
