/*
 * Dispatch-only COM interface pairing a Tipo of NullableRcCampoMetadatoAllegatoSistemaTipoEnumCom
 * at id 1 with a string Valore at id 2, both read-write.
 */
#pragma warning disable 1591 // Disable warnings relative to missing documentation on public types or members
namespace Alreza.Websuite2.Connector.Com.Services
{

 

     /// <summary>
     /// Its shape mirrors IRcCampoMetadatoDocumentoSistemaCom, but Tipo has a different type and
     /// the GUID differs, so the two are separate COM contracts.
     /// </summary>
     [System.Runtime.InteropServices.GuidAttribute("0A72074F-07FA-4053-8A2D-025FE7DE7BFB")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRcCampoMetadatoAllegatoSistemaCom
    {
        [System.Runtime.InteropServices.DispId(1)]
        NullableRcCampoMetadatoAllegatoSistemaTipoEnumCom Tipo
        {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispId(2)]
        string Valore
        {
            get;
            set;
        }
    }
}
#pragma warning restore 1591
