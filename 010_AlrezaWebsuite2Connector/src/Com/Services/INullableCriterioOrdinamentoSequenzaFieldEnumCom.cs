/*
 * Carries an optional EnumCriterioOrdinamentoSequenzaFieldEnumCom to COM clients as an IsNull flag
 * plus a Value, because a generic Nullable cannot be exposed to COM.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    [System.Runtime.InteropServices.GuidAttribute("3F4E6A83-3B9A-42E3-BE4F-ED435E58A512")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableCriterioOrdinamentoSequenzaFieldEnumCom
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull { get; set; }
        
        /// <summary>
        /// Value has its own setter, so the client sets IsNull and Value separately.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumCriterioOrdinamentoSequenzaFieldEnumCom Value { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        new string ToString();
    }
}

#pragma warning restore 1591
