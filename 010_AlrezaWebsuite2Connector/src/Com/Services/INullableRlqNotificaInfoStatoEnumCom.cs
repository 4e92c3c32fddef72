/*
 * Dispatch-only COM interface exposing IsNull, a Value of EnumRlqNotificaInfoStatoEnumCom and
 * ToString under dispatch ids 1, 2 and 3.
 */
#pragma warning disable 1591 // Disable warnings relative to missing documentation on public types or members
namespace Alreza.Websuite2.Connector.Com.Services
{
    
     [System.Runtime.InteropServices.GuidAttribute("3E298D34-94A5-408A-8C4C-D067AA7F69C6")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRlqNotificaInfoStatoEnumCom
    {
        /// <summary>
        /// IsNull and Value each have their own getter and setter, so a COM client can write either
        /// one without the other.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        bool IsNull
        {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispId(2)]
        EnumRlqNotificaInfoStatoEnumCom Value
        {
            get;
            set;
        }

        
        [System.Runtime.InteropServices.DispId(3)]
        string ToString();

    }
}
#pragma warning restore 1591
