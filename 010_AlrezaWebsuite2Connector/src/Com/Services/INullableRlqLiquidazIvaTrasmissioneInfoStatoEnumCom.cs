/*
 * Dispatch-only COM interface pairing an IsNull flag with a Value of
 * EnumRlqLiquidazIvaTrasmissioneInfoStatoEnumCom and exposing ToString to COM.
 */
#pragma warning disable 1591 // Disable warnings relative to missing documentation on public types or members
namespace Alreza.Websuite2.Connector.Com.Services
{
    
     /// <summary>
     /// The interface is IDispatch-only, so clients call its members by DispId through Invoke
     /// rather than through a vtable, and this GUID identifies the interface to them.
     /// </summary>
     [System.Runtime.InteropServices.GuidAttribute("5470A3DF-20F6-4117-8BA6-1DEF385FBC9C")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRlqLiquidazIvaTrasmissioneInfoStatoEnumCom
    {
        [System.Runtime.InteropServices.DispId(1)]
        bool IsNull
        {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispId(2)]
        EnumRlqLiquidazIvaTrasmissioneInfoStatoEnumCom Value
        {
            get;
            set;
        }

        
        [System.Runtime.InteropServices.DispId(3)]
        string ToString();

    }
}
#pragma warning restore 1591
