/*
 * Describes one field constraint to COM callers solely by its enum-typed Tipo; any constraint
 * value would need a new property at DispId 2.
 */
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using System;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("338E8EE2-1B38-4883-A379-540BCF1D2ED0")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRcDettConfVincoloCampoClasseCom
    {
        [DispId(1)]
        NullableRcDettConfVincoloCampoClasseTipoEnumCom Tipo
        {
            get;
            set;
        }
    }
}
