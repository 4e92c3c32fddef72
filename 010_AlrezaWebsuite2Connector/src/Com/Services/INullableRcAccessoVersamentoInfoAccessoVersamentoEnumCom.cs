/*
 * COM dispatch contract holding an optional EnumRcAccessoVersamentoInfoAccessoVersamentoEnumCom,
 * because a generic Nullable of the enum cannot be exposed to COM directly.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    [System.Runtime.InteropServices.GuidAttribute("B4E4F0CA-2DF6-4982-802D-AE6367269788")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRcAccessoVersamentoInfoAccessoVersamentoEnumCom
    {
        /// <summary>
        /// IsNull and Value are separate settable properties, and this interface does not link
        /// them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRcAccessoVersamentoInfoAccessoVersamentoEnumCom Value { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        new string ToString();
    }
}

#pragma warning restore 1591
