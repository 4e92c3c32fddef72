/*
 * Dispatch-only COM interface with the same IsNull, Value and ToString shape as its siblings, here
 * for EnumRlqLiquidazIvaInfoStatoEnumCom.
 */
#pragma warning disable 1591 // Disable warnings relative to missing documentation on public types or members
namespace Alreza.Websuite2.Connector.Com.Services
{
    
     [System.Runtime.InteropServices.GuidAttribute("787EE4CC-8445-49F4-893F-C498424D40FF")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRlqLiquidazIvaInfoStatoEnumCom
    {
        [System.Runtime.InteropServices.DispId(1)]
        bool IsNull
        {
            get;
            set;
        }
        
        /// <summary>
        /// Late-bound callers address Value by dispatch id 2, so that number must stay fixed once
        /// clients exist.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        EnumRlqLiquidazIvaInfoStatoEnumCom Value
        {
            get;
            set;
        }

        
        [System.Runtime.InteropServices.DispId(3)]
        string ToString();

    }
}
#pragma warning restore 1591
