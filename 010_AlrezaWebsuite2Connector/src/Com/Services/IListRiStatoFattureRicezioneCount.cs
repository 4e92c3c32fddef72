#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM registration and client lookups use this GUID, so changing it orphans every existing
    /// client.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("614CD2E5-4F8B-5E9F-B1A4-A6C25543BE68")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRiStatoFattureRicezioneCount
    {
        /// <summary>
        /// These IDs are what late-bound callers invoke, so numbers 1 to 9 must keep their current
        /// meaning.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count { get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        RiStatoFattureRicezioneCountCom Item(int index);

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Add(RiStatoFattureRicezioneCountCom item);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Insert(int index, RiStatoFattureRicezioneCountCom item);

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Replace(int index, RiStatoFattureRicezioneCountCom item);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveAt(int index);

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Remove(RiStatoFattureRicezioneCountCom item);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Clear();

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        RiStatoFattureRicezioneCountCom[] ToArray();
    }
}

#pragma warning restore 1591
