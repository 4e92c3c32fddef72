/*
 * Declares the late-bound COM contract for a list of RiStatoNotificaFattRicezioneInfoCom items, so
 * IDispatch clients can read its size, get or change entries, remove them, clear the list and take
 * an array copy. Warning 1591 is disabled because these public members have no XML documentation.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM locates the interface by this GUID rather than by its name, so the value must remain
    /// stable.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("61E0369E-5CE1-5A38-99C1-73132FA62E30")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRiStatoNotificaFattRicezioneInfo
    {
        /// <summary>
        /// The dispatch IDs from 1 to 9 are the numbers callers use at run time, and reordering
        /// them misroutes calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count { get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        RiStatoNotificaFattRicezioneInfoCom Item(int index);

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Add(RiStatoNotificaFattRicezioneInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Insert(int index, RiStatoNotificaFattRicezioneInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Replace(int index, RiStatoNotificaFattRicezioneInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveAt(int index);

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Remove(RiStatoNotificaFattRicezioneInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Clear();

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        RiStatoNotificaFattRicezioneInfoCom[] ToArray();
    }
}

#pragma warning restore 1591
