/*
 * Declares the dispatch-only COM surface of an editable list of RcCriterioRicercaCom. Warning 1591
 * is disabled for these undocumented public members.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// Being IDispatch-only, the interface is reached by late binding. This GUID is its registered
    /// identity.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("AAA69541-C113-5FC1-BEF8-FF302ED3FF85")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRcCriterioRicerca
    {
        /// <summary>
        /// The dispatch IDs run from 1 to 9 in declaration order. Compiled late-bound calls depend
        /// on each number staying put.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count { get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        RcCriterioRicercaCom Item(int index);

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Add(RcCriterioRicercaCom item);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Insert(int index, RcCriterioRicercaCom item);

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Replace(int index, RcCriterioRicercaCom item);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveAt(int index);

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Remove(RcCriterioRicercaCom item);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Clear();

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        RcCriterioRicercaCom[] ToArray();
    }
}

#pragma warning restore 1591
