/*
 * Dispatch-only COM interface with two read-write properties: TipiModello as
 * ListRcTipiModelloClasse at id 1 and Configurate as NullableBooleanCom at id 2.
 */
#pragma warning disable 1591 // Disable warnings relative to missing documentation on public types or members
namespace Alreza.Websuite2.Connector.Com.Services
{

 

     [System.Runtime.InteropServices.GuidAttribute("089D6E41-D0C1-4F94-BC6D-F87916BD01AE")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRcCriteriRicercaClassiConservazioneCom
    {
        [System.Runtime.InteropServices.DispId(1)]
        ListRcTipiModelloClasse TipiModello
        {
            get;
            set;
        }
        
        /// <summary>
        /// Configurate shares the NullableBooleanCom type with the IsConfigurata flag of
        /// IRcClasseInfoCom, but the two differ in name and id.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        NullableBooleanCom Configurate
        {
            get;
            set;
        }
    }
}
#pragma warning restore 1591
