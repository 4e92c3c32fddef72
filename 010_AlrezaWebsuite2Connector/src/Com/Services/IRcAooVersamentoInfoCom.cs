/*
 * Dispatch-only COM interface with two read-write strings, Identificativo and Nome, at ids 1 and
 * 2, the same positions those names hold in IRcAooResponseCom and IRcAooUOInfoCom.
 */
#pragma warning disable 1591 // Disable warnings relative to missing documentation on public types or members
namespace Alreza.Websuite2.Connector.Com.Services
{

 

     [System.Runtime.InteropServices.GuidAttribute("7AF3919D-382B-49E4-91AE-15F676DA0671")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRcAooVersamentoInfoCom
    {
        [System.Runtime.InteropServices.DispId(1)]
        string Identificativo
        {
            get;
            set;
        }
        
        /// <summary>
        /// Only these two strings are exposed here, with no Descrizione, Attiva or date properties.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        string Nome
        {
            get;
            set;
        }
    }
}
#pragma warning restore 1591
