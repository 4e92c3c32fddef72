/*
 * Dispatch-only COM interface with six read-write properties: Identificativo, Nome and Descrizione
 * as strings, Attiva as a NullableBooleanCom, and AttivaDa and AttivaA as NullableDateTimeCom. The
 * names, types and ids match IRcAooUOInfoCom one for one, yet the two remain separate COM
 * interfaces with different GUIDs.
 */
#pragma warning disable 1591 // Disable warnings relative to missing documentation on public types or members
namespace Alreza.Websuite2.Connector.Com.Services
{

 

     [System.Runtime.InteropServices.GuidAttribute("4070CB28-DE3B-46E8-890B-E3B9C7F80FCA")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRcAooResponseCom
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
        
        /// <summary>
        /// AttivaDa and AttivaA share the NullableDateTimeCom type but have their own ids, 5 and 6,
        /// so swapping the ids would swap the values that late-bound callers see.
        /// </summary>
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
