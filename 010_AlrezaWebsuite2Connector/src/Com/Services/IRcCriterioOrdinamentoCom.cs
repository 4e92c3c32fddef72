/*
 * Dispatch-only COM interface with three read-write properties: Field as
 * NullableRcCriterioOrdinamentoFieldEnumCom, Tipo as NullableRcCriterioOrdinamentoTipoEnumCom and
 * NomeCampo as a string.
 */
#pragma warning disable 1591 // Disable warnings relative to missing documentation on public types or members
namespace Alreza.Websuite2.Connector.Com.Services
{

 

     [System.Runtime.InteropServices.GuidAttribute("0F22E6F3-C9B4-4521-BA21-694B6FEB6F04")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRcCriterioOrdinamentoCom
    {
        [System.Runtime.InteropServices.DispId(1)]
        NullableRcCriterioOrdinamentoFieldEnumCom Field
        {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispId(2)]
        NullableRcCriterioOrdinamentoTipoEnumCom Tipo
        {
            get;
            set;
        }
        
        /// <summary>
        /// NomeCampo is a free string at id 3 alongside the Field enum type at id 1, and this
        /// interface does not say which one takes precedence when both are set.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        string NomeCampo
        {
            get;
            set;
        }
    }
}
#pragma warning restore 1591
