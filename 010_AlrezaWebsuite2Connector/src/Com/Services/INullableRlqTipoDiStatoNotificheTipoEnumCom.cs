/*
 * Dispatch-only COM interface with a read-write IsNull flag, a read-write Value of
 * EnumRlqTipoDiStatoNotificheTipoEnumCom, and ToString exposed to COM.
 */
#pragma warning disable 1591 // Disable warnings relative to missing documentation on public types or members
namespace Alreza.Websuite2.Connector.Com.Services
{
    
     [System.Runtime.InteropServices.GuidAttribute("614752BB-1CC0-4B77-A638-6A38C64D9F87")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRlqTipoDiStatoNotificheTipoEnumCom
    {
        [System.Runtime.InteropServices.DispId(1)]
        bool IsNull
        {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispId(2)]
        EnumRlqTipoDiStatoNotificheTipoEnumCom Value
        {
            get;
            set;
        }

        
        /// <summary>
        /// ToString here is a plain interface member, so the implementing class's public ToString
        /// satisfies it, and COM reaches that method through dispatch id 3.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        string ToString();

    }
}
#pragma warning restore 1591
