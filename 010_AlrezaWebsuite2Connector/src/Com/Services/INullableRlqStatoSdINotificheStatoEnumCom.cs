/*
 * Dispatch-only COM interface pairing a read-write IsNull flag with a read-write Value of
 * EnumRlqStatoSdINotificheStatoEnumCom, plus ToString under dispatch id 3.
 */
#pragma warning disable 1591 // Disable warnings relative to missing documentation on public types or members
namespace Alreza.Websuite2.Connector.Com.Services
{
    
     [System.Runtime.InteropServices.GuidAttribute("3383E857-4A58-4518-AD52-37DF54510B08")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRlqStatoSdINotificheStatoEnumCom
    {
        [System.Runtime.InteropServices.DispId(1)]
        bool IsNull
        {
            get;
            set;
        }
        
        /// <summary>
        /// Callers that cache dispatch id 2 keep working only while this id is unchanged, and
        /// callers that resolve members by name also depend on the name Value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        EnumRlqStatoSdINotificheStatoEnumCom Value
        {
            get;
            set;
        }

        
        [System.Runtime.InteropServices.DispId(3)]
        string ToString();

    }
}
#pragma warning restore 1591
