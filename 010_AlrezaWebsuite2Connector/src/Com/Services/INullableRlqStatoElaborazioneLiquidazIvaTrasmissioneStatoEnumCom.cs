/*
 * Dispatch-only COM interface exposing IsNull and a Value of
 * EnumRlqStatoElaborazioneLiquidazIvaTrasmissioneStatoEnumCom, both read-write, and ToString for
 * COM callers.
 */
#pragma warning disable 1591 // Disable warnings relative to missing documentation on public types or members
namespace Alreza.Websuite2.Connector.Com.Services
{
    
     [System.Runtime.InteropServices.GuidAttribute("E347DA21-C6EF-471C-A2F0-CBE15C8CA4FB")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRlqStatoElaborazioneLiquidazIvaTrasmissioneStatoEnumCom
    {
        /// <summary>
        /// Dispatch ids 1 to 3 are the contract with late-bound clients, so a new member should
        /// take a new id rather than renumber these.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        bool IsNull
        {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispId(2)]
        EnumRlqStatoElaborazioneLiquidazIvaTrasmissioneStatoEnumCom Value
        {
            get;
            set;
        }

        
        [System.Runtime.InteropServices.DispId(3)]
        string ToString();

    }
}
#pragma warning restore 1591
