/*
 * Exposes through IDispatch one entry of three members at DispIds 1 to 3: a Nome and a TipoValore,
 * each a nullable enum wrapper, and a string Valore.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("5BFA1E0C-FCC0-4AD5-A940-9C0056C4115D")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRiMetadatoNotificaSdICom
    {
        [DispId(1)]
        NullableRiMetadatoNotificaSdINomeEnumCom Nome { get; set; }
        [DispId(2)]
        NullableRiMetadatoNotificaSdITipoValoreEnumCom TipoValore { get; set; }
        [DispId(3)]
        string Valore { get; set; }
    }
}
