/*
 * Dispatch-only COM interface with two read-write properties: Success as a NullableBooleanCom at
 * id 1 and Valore as a string at id 2.
 */
#pragma warning disable 1591 // Disable warnings relative to missing documentation on public types or members
namespace Alreza.Websuite2.Connector.Com.Services
{

 

     [System.Runtime.InteropServices.GuidAttribute("2F752136-73B1-4DF7-A08E-64DA0623FBF2")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRcCalcoloRegolaSempliceResponseCom
    {
        /// <summary>
        /// Success takes id 1, which Regola holds in the request interface, so the two interfaces
        /// are not interchangeable even though Valore lines up.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        NullableBooleanCom Success
        {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispId(2)]
        string Valore
        {
            get;
            set;
        }
    }
}
#pragma warning restore 1591
