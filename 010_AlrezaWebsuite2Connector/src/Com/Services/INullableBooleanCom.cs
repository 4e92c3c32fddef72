/*
 * COM wrapper contract for a nullable bool: IsNull marks a missing value and Value holds the bool,
 * and both can be read and written through IDispatch.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    [System.Runtime.InteropServices.GuidAttribute("D7704282-7148-4990-A2C8-4D61A3E85DB7")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableBooleanCom
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        bool Value { get; set; }
        
        /// <summary>
        /// The new modifier hides object.ToString, so this becomes a dispatch member with DispId 3.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        new string ToString();
    }
}

#pragma warning restore 1591
