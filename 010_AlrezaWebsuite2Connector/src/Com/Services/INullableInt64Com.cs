/*
 * Optional 64-bit integer for COM clients, exposed as IsNull and a long Value, with ToString and a
 * loader that takes the number as text.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    [System.Runtime.InteropServices.GuidAttribute("418B77C0-BA13-4772-8951-E64CEB9A15BB")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableInt64Com
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        long Value { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        new string ToString();
        
        /// <summary>
        /// Takes the number as a string, so clients without a native 64-bit integer type can still
        /// set a long value, and the implementing class decides how the text is parsed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void LoadInt64String(string int64Value);
    }
}

#pragma warning restore 1591
