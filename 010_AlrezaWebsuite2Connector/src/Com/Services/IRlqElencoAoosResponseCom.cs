/*
 * Returns a list of Aoo entries at DispId 1 with its RlqListResultCountCom at DispId 2, the same
 * list-then-count layout as the other Elenco response interfaces.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// COM DefaultInterfaceAttribute for COM_RlqElencoAoosResponse
    /// </summary>
    [GuidAttribute("9256086A-A19B-4D62-A358-B3D6D922E312")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRlqElencoAoosResponseCom
    {
        [DispIdAttribute(1)]
        ListRlqAooInfo Aoos { get; set; }
        
        [DispIdAttribute(2)]
        RlqListResultCountCom ResultCount { get; set; }
    }
}

#pragma warning restore 1591
