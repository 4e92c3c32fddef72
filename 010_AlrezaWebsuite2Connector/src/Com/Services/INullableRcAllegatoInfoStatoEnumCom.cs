/*
 * Dispatch interface carrying an optional EnumRcAllegatoInfoStatoEnumCom: IsNull tells whether it
 * is set and Value holds it.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    [System.Runtime.InteropServices.GuidAttribute("355160AE-2713-44FA-9200-572BC1D8622F")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRcAllegatoInfoStatoEnumCom
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull { get; set; }
        
        /// <summary>
        /// The enum goes to COM as its underlying integer, so clients see a number, not a member
        /// name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRcAllegatoInfoStatoEnumCom Value { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        new string ToString();
    }
}

#pragma warning restore 1591
