/*
 * Optional 32-bit integer for COM automation clients: IsNull says whether a value is present and
 * Value holds the int.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    [System.Runtime.InteropServices.GuidAttribute("70112C78-2967-4F86-8E9F-80A51B31B80A")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableInt32Com
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        int Value { get; set; }
        
        /// <summary>
        /// Declared with new so that this interface has its own ToString under DispId 3, separate
        /// from object.ToString.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        new string ToString();
    }
}

#pragma warning restore 1591
