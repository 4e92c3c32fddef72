/*
 * Same nullable pattern for EnumRcAccessoOggettoConservazioneOggettoEnumCom: a dispatch interface
 * that pairs an IsNull flag with a Value property.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// Its GUID differs from those of the other nullable wrappers shown, so COM can tell these
    /// otherwise identical shapes apart.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("794BD2FC-5A0E-469A-855D-BF18F13B0B4A")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRcAccessoOggettoConservazioneOggettoEnumCom
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRcAccessoOggettoConservazioneOggettoEnumCom Value { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        new string ToString();
    }
}

#pragma warning restore 1591
