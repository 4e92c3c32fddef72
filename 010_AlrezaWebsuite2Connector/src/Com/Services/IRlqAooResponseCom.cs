/*
 * Returns an Aoo's identity and activity window over IDispatch, with the same six names, types and
 * DispIds as IRlqAooUOInfoCom. It carries its own GUID, so a COM client treats the two as distinct
 * interfaces even though a late-bound call by id behaves alike on both.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// COM DefaultInterfaceAttribute for COM_RlqAooResponse
    /// </summary>
    [GuidAttribute("8471C0FA-88A8-4AA3-9013-A82FDD9F196B")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRlqAooResponseCom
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
