/*
 * Dispatch-only COM interface with six read-write properties: three strings, an Attiva flag and
 * the AttivaDa and AttivaA dates, all using nullable wrappers where not strings.
 */
using System.Runtime.InteropServices;
namespace Alreza.Websuite2.Connector.Com.Services
{
    [GuidAttribute("D6CE0001-2859-4EED-B961-712135463967")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRidAooResponseCom
    {
        /// <summary>
        /// Identificativo has DispId 1 here but DispId 2 in IRidAooInfoCom, so an id stored for one
        /// interface does not carry over to the other.
        /// </summary>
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
