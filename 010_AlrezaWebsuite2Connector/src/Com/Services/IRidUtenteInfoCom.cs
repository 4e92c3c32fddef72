/*
 * Describes a user as three string properties over IDispatch at DispIds 1 to 3; Identificativo has
 * no typed identifier and is a string like the other two.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// COM DefaultInterfaceAttribute for COM_RidUtenteInfo
    /// </summary>
    [GuidAttribute("0BD27B9D-8F27-46CA-9060-16EF6CB7D381")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRidUtenteInfoCom
    {
        [DispIdAttribute(1)]
        string Identificativo { get; set; }
        
        [DispIdAttribute(2)]
        string Username { get; set; }
        
        [DispIdAttribute(3)]
        string NomeCompleto { get; set; }
    }
}

#pragma warning restore 1591
