/*
 * Exposes one Aoo entry over IDispatch. Tipo comes first at DispId 1, then the same six properties
 * that IRlqAooResponseCom and IRlqAooUOInfoCom declare, each one id higher, and last a
 * ListRlqIdentificativoTipoAoo named Identificativi at DispId 8. The Attiva flag sits beside the
 * AttivaDa and AttivaA dates, but nothing here ties them together.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// COM DefaultInterfaceAttribute for COM_RlqAooInfo
    /// </summary>
    [GuidAttribute("E8E33130-5C39-42BD-BFA3-EE41C30B5965")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRlqAooInfoCom
    {
        [DispIdAttribute(1)]
        NullableRlqAooInfoTipoEnumCom Tipo { get; set; }
        
        [DispIdAttribute(2)]
        string Identificativo { get; set; }
        
        [DispIdAttribute(3)]
        string Nome { get; set; }
        
        [DispIdAttribute(4)]
        string Descrizione { get; set; }
        
        [DispIdAttribute(5)]
        NullableBooleanCom Attiva { get; set; }
        
        [DispIdAttribute(6)]
        NullableDateTimeCom AttivaDa { get; set; }
        
        [DispIdAttribute(7)]
        NullableDateTimeCom AttivaA { get; set; }
        
        [DispIdAttribute(8)]
        ListRlqIdentificativoTipoAoo Identificativi { get; set; }
    }
}

#pragma warning restore 1591
