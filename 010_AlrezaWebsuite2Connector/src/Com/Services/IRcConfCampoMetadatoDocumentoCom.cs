/*
 * Dispatch-only COM interface with sixteen read-write properties: five
 * NullableRcConfCampoMetadatoDocumento enum types at ids 1 to 5, seven strings, a
 * NullableBooleanCom UsaSorgente, a ListString ValoriCampo, and two further lists, VincoliCampo
 * and FormuleCampo. All the enum-typed properties come first, so ids 1 to 5 are enum types and ids
 * 6 onward hold everything else.
 */
#pragma warning disable 1591 // Disable warnings relative to missing documentation on public types or members
namespace Alreza.Websuite2.Connector.Com.Services
{

 

     [System.Runtime.InteropServices.GuidAttribute("2FFDEB56-57B1-4138-A3A9-6B218F54B466")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRcConfCampoMetadatoDocumentoCom
    {
        [System.Runtime.InteropServices.DispId(1)]
        NullableRcConfCampoMetadatoDocumentoTipoCampoValoreEnumCom TipoCampoValore
        {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispId(2)]
        NullableRcConfCampoMetadatoDocumentoTipoValoreEnumCom TipoValore
        {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispId(3)]
        NullableRcConfCampoMetadatoDocumentoTipoInputEnumCom TipoInput
        {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispId(4)]
        NullableRcConfCampoMetadatoDocumentoTipoPrivacyEnumCom TipoPrivacy
        {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispId(5)]
        NullableRcConfCampoMetadatoDocumentoTipoValidazioneEnumCom TipoValidazione
        {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispId(6)]
        string Identificativo
        {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispId(7)]
        string Nome
        {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispId(8)]
        string Descrizione
        {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispId(9)]
        string Gruppo
        {
            get;
            set;
        }
        
        /// <summary>
        /// ValoreDefault is a string whatever TipoValore holds, so any typed default is carried as
        /// text.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        string ValoreDefault
        {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispId(11)]
        ListRcConfVincoloCampoDocumento VincoliCampo
        {
            get;
            set;
        }
        
        /// <summary>
        /// EspressioneValidazione is a free string at id 12, separate from the TipoValidazione enum
        /// type at id 5, and this interface does not tie one to the other.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        string EspressioneValidazione
        {
            get;
            set;
        }
        
        /// <summary>
        /// UsaSorgente, ValoriCampo and IdentificativoSorgenteValoriCampo sit at ids 13, 14 and 15,
        /// and the interface itself enforces no rule on which of them must be filled.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        NullableBooleanCom UsaSorgente
        {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispId(14)]
        ListString ValoriCampo
        {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispId(15)]
        string IdentificativoSorgenteValoriCampo
        {
            get;
            set;
        }
        
        /// <summary>
        /// FormuleCampo takes the last id, 16, so a new property should take 17 and leave the
        /// bindings of existing late-bound callers intact.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16)]
        ListRcConfFormulaCampoDocumento FormuleCampo
        {
            get;
            set;
        }
    }
}
#pragma warning restore 1591
