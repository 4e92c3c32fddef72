/*
 * Dispatch-only COM interface with the same six read-write properties as IRcAooResponseCom, under
 * the same ids 1 to 6: Identificativo, Nome and Descrizione strings, an Attiva NullableBooleanCom,
 * and AttivaDa and AttivaA as NullableDateTimeCom.
 */
#pragma warning disable 1591 // Disable warnings relative to missing documentation on public types or members
namespace Alreza.Websuite2.Connector.Com.Services
{

 

     /// <summary>
     /// This GUID differs from the one on IRcAooResponseCom, so COM treats the two as distinct
     /// interfaces, and an object that implements only one does not answer a query for the other's
     /// IID.
     /// </summary>
     [System.Runtime.InteropServices.GuidAttribute("1F27D017-B7E0-4630-A3D2-FA2DADD40059")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRcAooUOInfoCom
    {
        [System.Runtime.InteropServices.DispId(1)]
        string Identificativo
        {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispId(2)]
        string Nome
        {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispId(3)]
        string Descrizione
        {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispId(4)]
        NullableBooleanCom Attiva
        {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispId(5)]
        NullableDateTimeCom AttivaDa
        {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispId(6)]
        NullableDateTimeCom AttivaA
        {
            get;
            set;
        }
    }
}
#pragma warning restore 1591
