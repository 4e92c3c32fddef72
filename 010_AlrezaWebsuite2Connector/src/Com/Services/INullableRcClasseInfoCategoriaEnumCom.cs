/*
 * Lets COM clients hold an optional EnumRcClasseInfoCategoriaEnumCom through IDispatch as an
 * IsNull flag and a Value, both of which can be read and written.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    [System.Runtime.InteropServices.GuidAttribute("213F5221-394A-466C-A5CC-0671E2E38D31")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRcClasseInfoCategoriaEnumCom
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRcClasseInfoCategoriaEnumCom Value { get; set; }
        
        /// <summary>
        /// DispId 3 makes ToString callable by late binding, and new keeps it separate from
        /// object.ToString.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        new string ToString();
    }
}

#pragma warning restore 1591
