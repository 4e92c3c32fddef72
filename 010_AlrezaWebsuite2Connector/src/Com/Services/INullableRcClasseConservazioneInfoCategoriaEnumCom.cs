/*
 * Dispatch interface for an optional EnumRcClasseConservazioneInfoCategoriaEnumCom that pairs a
 * presence flag with the enum value and a text form.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    [System.Runtime.InteropServices.GuidAttribute("3FFABEBF-5E71-49F6-8CB9-327B771D2FA1")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRcClasseConservazioneInfoCategoriaEnumCom
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull { get; set; }
        
        /// <summary>
        /// On the COM side the enum travels as its underlying integer type, so clients compare
        /// numbers, not names.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRcClasseConservazioneInfoCategoriaEnumCom Value { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        new string ToString();
    }
}

#pragma warning restore 1591
