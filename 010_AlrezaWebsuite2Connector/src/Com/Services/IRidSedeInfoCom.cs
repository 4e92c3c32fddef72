/*
 * Exposes an address as six string properties over IDispatch, at DispIds 1 to 6 in declaration
 * order; Cap and NumeroCivico are plain strings, so this interface sets no numeric type or format
 * rule on them.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// COM DefaultInterfaceAttribute for COM_RidSedeInfo
    /// </summary>
    [GuidAttribute("D3BCF59C-4896-4056-853E-AC314632E160")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRidSedeInfoCom
    {
        [DispIdAttribute(1)]
        string Indirizzo { get; set; }
        
        [DispIdAttribute(2)]
        string NumeroCivico { get; set; }
        
        [DispIdAttribute(3)]
        string Cap { get; set; }
        
        [DispIdAttribute(4)]
        string Comune { get; set; }
        
        [DispIdAttribute(5)]
        string Provincia { get; set; }
        
        [DispIdAttribute(6)]
        string Nazione { get; set; }
    }
}

#pragma warning restore 1591
