/*
 * Dispatch-only COM interface with the same six properties and DispIds as IRidAooResponseCom:
 * three strings, an Attiva flag and its two bounding dates.
 */
using System.Runtime.InteropServices;
namespace Alreza.Websuite2.Connector.Com.Services
{
    [GuidAttribute("1DE47771-55CE-4B2D-9C68-38301C3D2B6C")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRidAooUOInfoCom
    {
        [DispId(1)]
        string Identificativo { get; set; }

        [DispId(2)]
        string Nome { get; set; }

        [DispId(3)]
        string Descrizione { get; set; }

        [DispId(4)]
        NullableBooleanCom Attiva { get; set; }

        [DispId(5)]
        NullableDateTimeCom AttivaDa { get; set; }

        [DispId(6)]
        NullableDateTimeCom AttivaA { get; set; }
    }
}
