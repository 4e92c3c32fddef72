/*
 * Pairs a Valore string with a Descrizione string at DispIds 1 and 2; the profile interface uses
 * this pair type for five of its members.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// COM DefaultInterfaceAttribute for COM_RlqLiquidazIvaTrasmissioneMetadatoCodificaInfo
    /// </summary>
    [GuidAttribute("A2DB8FCD-29D7-400E-9308-56509B88F7D1")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRlqLiquidazIvaTrasmissioneMetadatoCodificaInfoCom
    {
        [DispIdAttribute(1)]
        string Valore { get; set; }
        
        [DispIdAttribute(2)]
        string Descrizione { get; set; }
    }
}

#pragma warning restore 1591
