/*
 * Dispatch-only COM interface with three read-write properties: Categoria as
 * NullableRcClasseConservazioneInfoCategoriaEnumCom, and Identificativo and Descrizione as
 * strings.
 */
#pragma warning disable 1591 // Disable warnings relative to missing documentation on public types or members
namespace Alreza.Websuite2.Connector.Com.Services
{

 

     [System.Runtime.InteropServices.GuidAttribute("2A704D81-9993-4AE3-A1DF-99DD816DBBA8")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRcClasseConservazioneInfoCom
    {
        /// <summary>
        /// Categoria, Identificativo and Descrizione hold the same names and ids 1 to 3 as in
        /// IRcClasseInfoCom, but Categoria's type differs between the two interfaces, so it cannot
        /// be assigned directly from one to the other.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        NullableRcClasseConservazioneInfoCategoriaEnumCom Categoria
        {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispId(2)]
        string Identificativo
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
    }
}
#pragma warning restore 1591
