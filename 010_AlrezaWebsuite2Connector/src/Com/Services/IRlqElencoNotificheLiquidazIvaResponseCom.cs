/*
 * Returns ListRlqNotificaLiquidazIvaInfo items at DispId 1 and their RlqListResultCountCom at
 * DispId 2; the shape matches IRlqElencoNotificheResponseCom, and only the list's element type
 * differs.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// COM DefaultInterfaceAttribute for COM_RlqElencoNotificheLiquidazIvaResponse
    /// </summary>
    [GuidAttribute("803886C0-95F0-4812-A20B-AD09D1A20D56")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRlqElencoNotificheLiquidazIvaResponseCom
    {
        [DispIdAttribute(1)]
        ListRlqNotificaLiquidazIvaInfo Notifiche { get; set; }
        
        [DispIdAttribute(2)]
        RlqListResultCountCom ResultCount { get; set; }
    }
}

#pragma warning restore 1591
