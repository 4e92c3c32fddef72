/*
 * Holds one Stato at DispId 1, typed NullableRidStatiDatiFattureRicercaStatoEnumCom and exposed
 * through IDispatch; the GUID and that id are what compiled COM clients bind to.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// COM DefaultInterfaceAttribute for COM_RidStatiDatiFattureRicercaInfo
    /// </summary>
    [GuidAttribute("7889E8A5-5B66-4A9D-9026-1063A0204EB8")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRidStatiDatiFattureRicercaCom
    {
        [DispIdAttribute(1)]
        NullableRidStatiDatiFattureRicercaStatoEnumCom Stato { get; set; }
    }
}

#pragma warning restore 1591
