/*
 * Dispatch-only COM interface with eight read-write properties at DispIds 1 to 8. Six are plain
 * strings, and IdMessaggioCommittente and IdMessaggio use the NullableInt64Com wrapper.
 */
using System.Runtime.InteropServices;
namespace Alreza.Websuite2.Connector.Com.Services
{
    [GuidAttribute("1347B49B-2A47-4E3D-8A37-A30AC5C99FC9")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRiNotificaScartoEsitoFattRicezioneInfoCom
    {
        [DispId(1)]
        string Identificativo { get; set; }

        [DispId(2)]
        string NomeFile { get; set; }

        [DispId(3)]
        NullableInt64Com IdMessaggioCommittente { get; set; }

        [DispId(4)]
        string Codice { get; set; }

        [DispId(5)]
        string DescrizioneCodice { get; set; }

        [DispId(6)]
        string Nota { get; set; }

        [DispId(7)]
        string Pec { get; set; }

        /// <summary>
        /// The DispId, not the order of declaration, decides which member a dispatch call reaches.
        /// </summary>
        [DispId(8)]
        NullableInt64Com IdMessaggio { get; set; }
    }
}
