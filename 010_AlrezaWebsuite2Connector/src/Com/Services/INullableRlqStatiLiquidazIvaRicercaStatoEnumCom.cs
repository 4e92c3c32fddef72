/*
 * Dispatch-only COM interface carrying an IsNull flag and a Value of
 * EnumRlqStatiLiquidazIvaRicercaStatoEnumCom, both read-write, along with a COM-visible ToString.
 */
#pragma warning disable 1591 // Disable warnings relative to missing documentation on public types or members
namespace Alreza.Websuite2.Connector.Com.Services
{
    
     /// <summary>
     /// COM registration records this GUID as the interface IID; keep it unchanged so existing
     /// clients still find the interface.
     /// </summary>
     [System.Runtime.InteropServices.GuidAttribute("889BB7CB-8EB6-471D-A75F-275FF48A2C3F")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRlqStatiLiquidazIvaRicercaStatoEnumCom
    {
        [System.Runtime.InteropServices.DispId(1)]
        bool IsNull
        {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispId(2)]
        EnumRlqStatiLiquidazIvaRicercaStatoEnumCom Value
        {
            get;
            set;
        }

        
        [System.Runtime.InteropServices.DispId(3)]
        string ToString();

    }
}
#pragma warning restore 1591
