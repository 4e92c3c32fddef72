/*
 * Dispatch-only COM interface with an IsNull flag, a Value of
 * EnumRlqNotificaLiquidazIvaInfoStatoEnumCom and a ToString reachable by dispatch id 3.
 */
#pragma warning disable 1591 // Disable warnings relative to missing documentation on public types or members
namespace Alreza.Websuite2.Connector.Com.Services
{
    
     [System.Runtime.InteropServices.GuidAttribute("641D1921-25E9-4CC8-B8BE-4B394D42EC96")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRlqNotificaLiquidazIvaInfoStatoEnumCom
    {
        [System.Runtime.InteropServices.DispId(1)]
        bool IsNull
        {
            get;
            set;
        }
        
        /// <summary>
        /// Value crosses the dispatch boundary inside a VARIANT, so
        /// EnumRlqNotificaLiquidazIvaInfoStatoEnumCom must remain a type that COM can marshal.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        EnumRlqNotificaLiquidazIvaInfoStatoEnumCom Value
        {
            get;
            set;
        }

        
        [System.Runtime.InteropServices.DispId(3)]
        string ToString();

    }
}
#pragma warning restore 1591
