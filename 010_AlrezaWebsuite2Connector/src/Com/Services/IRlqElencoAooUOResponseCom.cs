/*
 * Returns AooUO entries over IDispatch: the list at DispId 1 and a RlqListResultCountCom at DispId
 * 2, the same count type that every Elenco response here uses.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// COM DefaultInterfaceAttribute for COM_RlqElencoAooUOResponse
    /// </summary>
    [GuidAttribute("A920BEB4-DA56-45C9-A2B5-529A427F0EE2")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRlqElencoAooUOResponseCom
    {
        [DispIdAttribute(1)]
        ListRlqAooUOInfo AooUO { get; set; }
        
        [DispIdAttribute(2)]
        RlqListResultCountCom ResultCount { get; set; }
    }
}

#pragma warning restore 1591
