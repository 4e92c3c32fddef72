/*
 * Dispatch-only COM interface with four read-write properties: TipoRegola as
 * NullableRcCreaSezionaleIvaRequestTipoRegolaEnumCom, then Codice, Descrizione and Regola as
 * strings.
 */
#pragma warning disable 1591 // Disable warnings relative to missing documentation on public types or members
namespace Alreza.Websuite2.Connector.Com.Services
{

 

     [System.Runtime.InteropServices.GuidAttribute("F6A4F241-9ADA-404A-B396-A5673EB5CFAE")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRcCreaSezionaleIvaRequestCom
    {
        [System.Runtime.InteropServices.DispId(1)]
        NullableRcCreaSezionaleIvaRequestTipoRegolaEnumCom TipoRegola
        {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispId(2)]
        string Codice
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
        
        /// <summary>
        /// Regola is a string at id 4, separate from the TipoRegola enum type at id 1, and the
        /// interface does not check that the text fits the chosen type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        string Regola
        {
            get;
            set;
        }
    }
}
#pragma warning restore 1591
