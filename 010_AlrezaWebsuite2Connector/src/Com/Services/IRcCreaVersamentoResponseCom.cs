/*
 * Dispatch-only COM interface with five read-write properties: an Identificativo string,
 * CampiMetadati as ListRcConfCampoMetadatoDocumento, Estensioni as ListString, DataChiusura as
 * NullableDateTimeCom and TipoChiusura as NullableRcCreaVersamentoResponseTipoChiusuraEnumCom.
 */
#pragma warning disable 1591 // Disable warnings relative to missing documentation on public types or members
namespace Alreza.Websuite2.Connector.Com.Services
{

 

     [System.Runtime.InteropServices.GuidAttribute("74595584-F143-4B3A-9212-3157857A3C37")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRcCreaVersamentoResponseCom
    {
        [System.Runtime.InteropServices.DispId(1)]
        string Identificativo
        {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispId(2)]
        ListRcConfCampoMetadatoDocumento CampiMetadati
        {
            get;
            set;
        }
        
        /// <summary>
        /// Estensioni uses ListString, the same list type as Decreti in IRcClasseInfoCom and
        /// ValoriCampo in IRcConfCampoMetadatoDocumentoCom.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        ListString Estensioni
        {
            get;
            set;
        }
        
        /// <summary>
        /// DataChiusura and TipoChiusura are separate properties at ids 4 and 5, and the interface
        /// does not require that both be set together.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        NullableDateTimeCom DataChiusura
        {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispId(5)]
        NullableRcCreaVersamentoResponseTipoChiusuraEnumCom TipoChiusura
        {
            get;
            set;
        }
    }
}
#pragma warning restore 1591
