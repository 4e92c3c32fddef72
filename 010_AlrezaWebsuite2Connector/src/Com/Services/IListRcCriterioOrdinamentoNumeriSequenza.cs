/*
 * Declares the dispatch-only COM surface of an editable list of
 * RcCriterioOrdinamentoNumeriSequenzaCom. Warning 1591 is switched off because the public members
 * carry no XML docs.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// The fixed GUID is the interface identity seen by COM. A new GUID would make it a different
    /// interface for existing callers.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("C3732D59-D155-595F-8351-9F3B405FF897")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRcCriterioOrdinamentoNumeriSequenza
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count { get; }

        /// <summary>
        /// Item is an ordinary method taking an int, since dispatch clients call it rather than
        /// using an indexer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        RcCriterioOrdinamentoNumeriSequenzaCom Item(int index);

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Add(RcCriterioOrdinamentoNumeriSequenzaCom item);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Insert(int index, RcCriterioOrdinamentoNumeriSequenzaCom item);

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Replace(int index, RcCriterioOrdinamentoNumeriSequenzaCom item);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveAt(int index);

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Remove(RcCriterioOrdinamentoNumeriSequenzaCom item);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Clear();

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        RcCriterioOrdinamentoNumeriSequenzaCom[] ToArray();
    }
}

#pragma warning restore 1591
