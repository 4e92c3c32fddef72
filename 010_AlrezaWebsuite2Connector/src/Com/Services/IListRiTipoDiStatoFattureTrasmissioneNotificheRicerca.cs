/*
 * Declares the late-bound COM interface for a list of
 * RiTipoDiStatoFattureTrasmissioneNotificheRicercaCom items, giving IDispatch clients count,
 * indexed read, insertion, replacement, removal, clearing and array export. It also extends the
 * generic IEnumerable, so managed callers can iterate the list, which means an implementing class
 * has to provide both the dispatch members and an enumerator.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// This GUID is the COM identity of the interface, and registered clients depend on it
    /// remaining fixed.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("C34BB5E4-C4E2-56A9-B1DF-0645B2ACD120")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRiTipoDiStatoFattureTrasmissioneNotificheRicerca : System.Collections.Generic.IEnumerable<RiTipoDiStatoFattureTrasmissioneNotificheRicercaCom>
    {
        /// <summary>
        /// The dispatch IDs are the calling contract for late-bound clients, so each number must
        /// keep naming its current member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count { get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        RiTipoDiStatoFattureTrasmissioneNotificheRicercaCom Item(int index);

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Add(RiTipoDiStatoFattureTrasmissioneNotificheRicercaCom item);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Insert(int index, RiTipoDiStatoFattureTrasmissioneNotificheRicercaCom item);

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Replace(int index, RiTipoDiStatoFattureTrasmissioneNotificheRicercaCom item);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveAt(int index);

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Remove(RiTipoDiStatoFattureTrasmissioneNotificheRicercaCom item);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Clear();

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        RiTipoDiStatoFattureTrasmissioneNotificheRicercaCom[] ToArray();
    }
}

#pragma warning restore 1591
