/*
 * Declares the IDispatch contract for a list of RiStatoFattureRicezioneRicercaCom items, giving
 * late-bound COM callers indexed reads, add, insert, replace, removal by position or item,
 * clearing and array export. Only the signatures and their dispatch numbering are fixed here, and
 * the behaviour comes from the implementer.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// This GUID is the interface's permanent COM identity, so registered clients stop resolving
    /// the interface if it changes.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("5421150B-7D20-5D83-89CD-17791E7A064F")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRiStatoFattureRicezioneRicerca
    {
        /// <summary>
        /// Late-bound clients bind to these dispatch IDs, so each one must stay paired with its
        /// current member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count { get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        RiStatoFattureRicezioneRicercaCom Item(int index);

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Add(RiStatoFattureRicezioneRicercaCom item);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Insert(int index, RiStatoFattureRicezioneRicercaCom item);

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Replace(int index, RiStatoFattureRicezioneRicercaCom item);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveAt(int index);

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Remove(RiStatoFattureRicezioneRicercaCom item);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Clear();

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        RiStatoFattureRicezioneRicercaCom[] ToArray();
    }
}

#pragma warning restore 1591
