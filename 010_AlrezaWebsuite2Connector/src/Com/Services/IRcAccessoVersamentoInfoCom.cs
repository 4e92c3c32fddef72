/*
 * Dispatch-only COM interface exposing two read-write properties, AccessoVersamento and
 * AccessoDocumenti, typed by the matching NullableRcAccessoVersamentoInfo enum types.
 */
#pragma warning disable 1591 // Disable warnings relative to missing documentation on public types or members
namespace Alreza.Websuite2.Connector.Com.Services
{

 

     /// <summary>
     /// Changing this GUID gives the interface a new COM identity, so clients compiled or
     /// registered against the current one would no longer find it.
     /// </summary>
     [System.Runtime.InteropServices.GuidAttribute("7ABD6A6F-308E-4062-85AB-5F11DB1087AF")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRcAccessoVersamentoInfoCom
    {
        [System.Runtime.InteropServices.DispId(1)]
        NullableRcAccessoVersamentoInfoAccessoVersamentoEnumCom AccessoVersamento
        {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispId(2)]
        NullableRcAccessoVersamentoInfoAccessoDocumentiEnumCom AccessoDocumenti
        {
            get;
            set;
        }
    }
}
#pragma warning restore 1591
