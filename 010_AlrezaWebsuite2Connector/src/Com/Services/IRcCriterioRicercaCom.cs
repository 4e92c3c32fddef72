/*
 * Exposes a three-property criterion to late-bound COM callers: an enum-typed Field plus the
 * free-text NomeCampo and Valore strings, all readable and writable.
 */
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using System;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// Registered COM clients locate this interface by this Guid, so changing it breaks callers
    /// already bound to it.
    /// </summary>
    [Guid("1CF94C98-2A3C-47C4-B844-253D83F32000")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRcCriterioRicercaCom
    {
        [DispId(1)]
        NullableRcCriterioRicercaFieldEnumCom Field
        {
            get;
            set;
        }
        [DispId(2)]
        string NomeCampo
        {
            get;
            set;
        }
        [DispId(3)]
        string Valore
        {
            get;
            set;
        }
    }
}
