/*
 * Dispatch-only COM interface holding an IsNull flag and a Value of
 * EnumRlqLiquidazIvaTrasmissioneInfoStatoElaborazioneEnumCom, both readable and writable, plus a
 * COM-visible ToString.
 */
#pragma warning disable 1591 // Disable warnings relative to missing documentation on public types or members
namespace Alreza.Websuite2.Connector.Com.Services
{
    
     [System.Runtime.InteropServices.GuidAttribute("3E9760E7-27ED-4215-AC3D-96D6546BA6C2")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRlqLiquidazIvaTrasmissioneInfoStatoElaborazioneEnumCom
    {
        [System.Runtime.InteropServices.DispId(1)]
        bool IsNull
        {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispId(2)]
        EnumRlqLiquidazIvaTrasmissioneInfoStatoElaborazioneEnumCom Value
        {
            get;
            set;
        }

        
        /// <summary>
        /// Declaring ToString here gives it dispatch id 3; without it, IDispatch callers could not
        /// reach the object's string form through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        string ToString();

    }
}
#pragma warning restore 1591
