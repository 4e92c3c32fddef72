/*
 * Declares a dispatch-only COM collection of RcStatiVersamentiRicercaCom entries, so automation
 * clients can manage the list member by member or take it all at once with ToArray. Warning CS1591
 * is suppressed because no XML docs accompany the members.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// The fixed GUID together with the IDispatch-only interface type lets registered COM clients
    /// find and call this contract by late binding.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("A6514376-A6D1-5105-93FB-216E0B93E95A")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRcStatiVersamentiRicerca
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count { get; }

        /// <summary>
        /// Item is declared as a method, not an indexer, so COM callers invoke it with the index as
        /// an ordinary argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        RcStatiVersamentiRicercaCom Item(int index);

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Add(RcStatiVersamentiRicercaCom item);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Insert(int index, RcStatiVersamentiRicercaCom item);

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Replace(int index, RcStatiVersamentiRicercaCom item);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveAt(int index);

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Remove(RcStatiVersamentiRicercaCom item);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Clear();

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        RcStatiVersamentiRicercaCom[] ToArray();
    }
}

#pragma warning restore 1591
