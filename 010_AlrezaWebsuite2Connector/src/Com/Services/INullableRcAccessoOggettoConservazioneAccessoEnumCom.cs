/*
 * Wraps an optional EnumRcAccessoOggettoConservazioneAccessoEnumCom for late-bound COM callers:
 * IsNull marks absence, Value holds the enum member, and ToString can be called through dispatch.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    [System.Runtime.InteropServices.GuidAttribute("B578F28B-AC16-446F-A783-B0038CF38BF1")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRcAccessoOggettoConservazioneAccessoEnumCom
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull { get; set; }
        
        /// <summary>
        /// The enum crosses the COM boundary as its underlying integer value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRcAccessoOggettoConservazioneAccessoEnumCom Value { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        new string ToString();
    }
}

#pragma warning restore 1591
