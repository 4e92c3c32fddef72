/*
 * Declares the late-bound COM interface for a list of RiStatoFatturaRicezioneInfoCom items, giving
 * IDispatch clients the standard list reads and edits plus an array copy of the contents. The
 * storage and any bounds checking belong to the implementing class.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// The fixed GUID is the COM identity of this interface and has to survive rebuilds unchanged.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("486EAEF1-430C-544C-B618-D3AA853E7504")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRiStatoFatturaRicezioneInfo
    {
        /// <summary>
        /// The dispatch IDs form the calling contract for late-bound clients, so the mapping from
        /// each number to its member must be preserved.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count { get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        RiStatoFatturaRicezioneInfoCom Item(int index);

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Add(RiStatoFatturaRicezioneInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Insert(int index, RiStatoFatturaRicezioneInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Replace(int index, RiStatoFatturaRicezioneInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveAt(int index);

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Remove(RiStatoFatturaRicezioneInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Clear();

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        RiStatoFatturaRicezioneInfoCom[] ToArray();
    }
}

#pragma warning restore 1591
