/*
 * Dispatch-only COM contract for an optional double, split into an IsNull flag and the Value
 * itself because COM clients cannot use a generic Nullable.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    [System.Runtime.InteropServices.GuidAttribute("2E46D5A3-4830-4393-AC6A-595B79C0FA6A")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableDoubleCom
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        double Value { get; set; }
        
        /// <summary>
        /// ToString has DispId 3, so late-bound clients can ask for the wrapper's text form.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        new string ToString();
    }
}

#pragma warning restore 1591
