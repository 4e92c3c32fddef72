/*
 * Optional EnumRcAllegatoInfoErroreEnumCom for COM clients, split into IsNull and Value
 * properties, with a ToString callable through dispatch.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    [System.Runtime.InteropServices.GuidAttribute("BCB54453-F48D-423E-844F-A95D61CA59AF")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRcAllegatoInfoErroreEnumCom
    {
        /// <summary>
        /// DispIds 1 to 3 match the other nullable wrappers, so the same ids reach IsNull, Value
        /// and ToString on each wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRcAllegatoInfoErroreEnumCom Value { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        new string ToString();
    }
}

#pragma warning restore 1591
