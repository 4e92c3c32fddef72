/*
 * Represents a file passed through COM as a Nome string at DispId 1, with its content held as a
 * ListByte Buffer at DispId 2 rather than as a byte array.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// COM DefaultInterfaceAttribute for COM_RlqFile
    /// </summary>
    [GuidAttribute("E0EFE7D9-B830-4904-95DE-A092FEBA4146")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRlqFileCom
    {
        [DispIdAttribute(1)]
        string Nome { get; set; }
        
        [DispIdAttribute(2)]
        ListByte Buffer { get; set; }
    }
}

#pragma warning restore 1591
