/*
 * Dispatch-only COM interface for an invoice reference. It exposes a string Numero and an Anno
 * held in the NullableInt32Com wrapper, both read-write.
 */
using System.Runtime.InteropServices;
namespace Alreza.Websuite2.Connector.Com.Services
{
    [GuidAttribute("157361FE-C5FD-41BA-82CA-354A90227548")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRiNotificaFattRicezioneRifFatturaInfoCom
    {
        [DispId(1)]
        string Numero { get; set; }

        [DispId(2)]
        NullableInt32Com Anno { get; set; }
    }
}
