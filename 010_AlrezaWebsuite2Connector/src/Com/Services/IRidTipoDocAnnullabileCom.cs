/*
 * Holds one TipoDoc at DispId 1, typed NullableRidTipoDocAnnullabileTipoDocEnumCom, unlike the
 * string TipoDoc on the invoice record interfaces.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// COM DefaultInterfaceAttribute for COM_RidTipoDocAnnullabileInfo
    /// </summary>
    [GuidAttribute("64514546-9E99-4241-9C0B-42438D4B809D")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRidTipoDocAnnullabileCom
    {
        [DispIdAttribute(1)]
        NullableRidTipoDocAnnullabileTipoDocEnumCom TipoDoc { get; set; }
    }
}

#pragma warning restore 1591
