/*
 * Exposes an optional EnumRcAccessoVersamentoInfoAccessoDocumentiEnumCom to automation clients as
 * an IsNull flag and a Value, both settable, under DispIds 1 and 2.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    [System.Runtime.InteropServices.GuidAttribute("63FAB94C-B5BE-4A39-96F0-57C990A0AE94")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRcAccessoVersamentoInfoAccessoDocumentiEnumCom
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRcAccessoVersamentoInfoAccessoDocumentiEnumCom Value { get; set; }
        
        /// <summary>
        /// ToString under DispId 3 gives late-bound clients the wrapper's text form, in a format
        /// the implementing class decides.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        new string ToString();
    }
}

#pragma warning restore 1591
