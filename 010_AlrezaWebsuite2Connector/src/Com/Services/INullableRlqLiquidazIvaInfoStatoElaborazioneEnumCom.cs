/*
 * Dispatch-only COM interface exposing a read-write IsNull flag, a read-write Value of
 * EnumRlqLiquidazIvaInfoStatoElaborazioneEnumCom and a ToString that COM callers can reach.
 */
#pragma warning disable 1591 // Disable warnings relative to missing documentation on public types or members
namespace Alreza.Websuite2.Connector.Com.Services
{
    
     /// <summary>
     /// This GUID is the interface's COM identity, so clients bound to it stop resolving the
     /// interface if it changes.
     /// </summary>
     [System.Runtime.InteropServices.GuidAttribute("EC2A5F3F-56AF-4A34-B573-8B870A2FE6CD")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRlqLiquidazIvaInfoStatoElaborazioneEnumCom
    {
        [System.Runtime.InteropServices.DispId(1)]
        bool IsNull
        {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispId(2)]
        EnumRlqLiquidazIvaInfoStatoElaborazioneEnumCom Value
        {
            get;
            set;
        }

        
        [System.Runtime.InteropServices.DispId(3)]
        string ToString();

    }
}
#pragma warning restore 1591
