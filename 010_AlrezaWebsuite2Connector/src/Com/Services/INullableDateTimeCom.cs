/*
 * Exposes an optional DateTime to automation clients as two properties, an IsNull flag and the
 * DateTime Value, plus a ToString reachable through dispatch.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    [System.Runtime.InteropServices.GuidAttribute("5F6AC2B9-F2FB-4CDE-B8FA-B775EA9803CF")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableDateTimeCom
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull { get; set; }
        
        /// <summary>
        /// A DateTime property reaches COM clients as an automation DATE value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        System.DateTime Value { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        new string ToString();
    }
}

#pragma warning restore 1591
