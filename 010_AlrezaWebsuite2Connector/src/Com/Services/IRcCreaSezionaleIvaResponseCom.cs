/*
 * Dispatch-only COM interface with one read-write string, Identificativo, at dispatch id 1.
 */
#pragma warning disable 1591 // Disable warnings relative to missing documentation on public types or members
namespace Alreza.Websuite2.Connector.Com.Services
{

 

     /// <summary>
     /// Identificativo has id 1 here as it does in IRcCreaVersamentoResponseCom, but the GUIDs
     /// differ, so COM keeps the two interfaces apart.
     /// </summary>
     [System.Runtime.InteropServices.GuidAttribute("99096D67-36F4-4B0D-917F-3934581B1532")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRcCreaSezionaleIvaResponseCom
    {
        [System.Runtime.InteropServices.DispId(1)]
        string Identificativo
        {
            get;
            set;
        }
    }
}
#pragma warning restore 1591
