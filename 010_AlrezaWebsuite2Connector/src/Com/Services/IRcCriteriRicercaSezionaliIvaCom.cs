/*
 * Dispatch-only COM interface with one read-write property, Attivi, of type NullableBooleanCom at
 * dispatch id 1.
 */
#pragma warning disable 1591 // Disable warnings relative to missing documentation on public types or members
namespace Alreza.Websuite2.Connector.Com.Services
{

 

     /// <summary>
     /// A COM client queries for the interface by this GUID, so it must stay unchanged for existing
     /// registrations to keep working.
     /// </summary>
     [System.Runtime.InteropServices.GuidAttribute("F85999DE-60E6-4A09-BE04-666A90A76E51")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRcCriteriRicercaSezionaliIvaCom
    {
        [System.Runtime.InteropServices.DispId(1)]
        NullableBooleanCom Attivi
        {
            get;
            set;
        }
    }
}
#pragma warning restore 1591
