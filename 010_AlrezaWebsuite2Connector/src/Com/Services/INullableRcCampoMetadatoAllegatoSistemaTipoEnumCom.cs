/*
 * COM-facing optional EnumRcCampoMetadatoAllegatoSistemaTipoEnumCom, exposed only through
 * IDispatch as a settable IsNull flag and a settable Value.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// Changing this GUID or the DispIds below changes the contract that registered COM clients
    /// see.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("873D2C98-C608-4A52-AF11-DEAF6A30E2D5")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRcCampoMetadatoAllegatoSistemaTipoEnumCom
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRcCampoMetadatoAllegatoSistemaTipoEnumCom Value { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        new string ToString();
    }
}

#pragma warning restore 1591
