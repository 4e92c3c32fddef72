/*
 * Declares the dispatch-only COM surface of an editable list of
 * RcCriterioRicercaNumeroSequenzaCom. Warning 1591 is silenced because the members have no XML
 * comments.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// The fixed GUID names this interface to COM. Changing it breaks clients that were built
    /// against the old identity.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("2A94A7F6-BE2C-5C56-B7DC-460753EFBFB8")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRcCriterioRicercaNumeroSequenza
    {
        /// <summary>
        /// Count exposes only a getter on this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count { get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        RcCriterioRicercaNumeroSequenzaCom Item(int index);

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Add(RcCriterioRicercaNumeroSequenzaCom item);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Insert(int index, RcCriterioRicercaNumeroSequenzaCom item);

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Replace(int index, RcCriterioRicercaNumeroSequenzaCom item);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveAt(int index);

        /// <summary>
        /// Remove takes an element where RemoveAt takes a position, and the two keep separate
        /// dispatch IDs, 7 and 6.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Remove(RcCriterioRicercaNumeroSequenzaCom item);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Clear();

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        RcCriterioRicercaNumeroSequenzaCom[] ToArray();
    }
}

#pragma warning restore 1591
