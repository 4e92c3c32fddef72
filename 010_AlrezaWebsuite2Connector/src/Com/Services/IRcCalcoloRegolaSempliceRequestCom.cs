/*
 * Dispatch-only COM interface with two read-write strings, Regola and Valore, at dispatch ids 1
 * and 2.
 */
#pragma warning disable 1591 // Disable warnings relative to missing documentation on public types or members
namespace Alreza.Websuite2.Connector.Com.Services
{

 

     [System.Runtime.InteropServices.GuidAttribute("E447C318-EDAA-41FC-9403-7BCF06C5CDBB")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRcCalcoloRegolaSempliceRequestCom
    {
        [System.Runtime.InteropServices.DispId(1)]
        string Regola
        {
            get;
            set;
        }
        
        /// <summary>
        /// Valore has id 2 and the string type here, just as it does in
        /// IRcCalcoloRegolaSempliceResponseCom.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        string Valore
        {
            get;
            set;
        }
    }
}
#pragma warning restore 1591
