/*
 * Returns ListRlqNotificaInfo items at DispId 1 and a RlqListResultCountCom at DispId 2, the same
 * layout as the LiquidazIva notification response under a different GUID and list type.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// COM DefaultInterfaceAttribute for COM_RlqElencoNotificheResponse
    /// </summary>
    [GuidAttribute("4B8ECBE8-71A3-49F0-B119-DE4292B63084")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRlqElencoNotificheResponseCom
    {
        [DispIdAttribute(1)]
        ListRlqNotificaInfo Notifiche { get; set; }
        
        [DispIdAttribute(2)]
        RlqListResultCountCom ResultCount { get; set; }
    }
}

#pragma warning restore 1591
