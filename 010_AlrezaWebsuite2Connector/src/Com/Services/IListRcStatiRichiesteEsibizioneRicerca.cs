/*
 * Defines the late-bound COM surface of a list of RcStatiRichiesteEsibizioneRicercaCom entries,
 * giving automation clients counting, positional access, editing, clearing and array export.
 * CS1591 is turned off so the undocumented public members compile without warnings.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// This GUID names the interface to COM; changing it makes existing registrations and compiled
    /// clients point at an interface that no longer exists.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("0DFE76D8-A05C-5471-BC23-2A0F12676A0C")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRcStatiRichiesteEsibizioneRicerca
    {
        /// <summary>
        /// Count has only a getter, so through this interface the size changes only by adding,
        /// inserting, removing or clearing entries.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count { get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        RcStatiRichiesteEsibizioneRicercaCom Item(int index);

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Add(RcStatiRichiesteEsibizioneRicercaCom item);

        /// <summary>
        /// Insert takes the index first and the item second, and late-bound callers passing
        /// positional arguments must keep that order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Insert(int index, RcStatiRichiesteEsibizioneRicercaCom item);

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Replace(int index, RcStatiRichiesteEsibizioneRicercaCom item);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveAt(int index);

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Remove(RcStatiRichiesteEsibizioneRicercaCom item);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Clear();

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        RcStatiRichiesteEsibizioneRicercaCom[] ToArray();
    }
}

#pragma warning restore 1591
