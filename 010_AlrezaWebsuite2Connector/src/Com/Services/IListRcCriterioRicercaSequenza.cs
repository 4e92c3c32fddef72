/*
 * Declares the dispatch-only COM surface of an editable list of RcCriterioRicercaSequenzaCom.
 * Warning 1591 is switched off because the public members have no XML docs.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// This GUID is the interface identity recorded for COM. Keep it unchanged for existing
    /// clients.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("54F0CB19-2409-5D6D-9203-A9F9D0B1861A")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRcCriterioRicercaSequenza
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count { get; }

        /// <summary>
        /// Item is a method with an int argument, which is how dispatch clients read one element.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        RcCriterioRicercaSequenzaCom Item(int index);

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Add(RcCriterioRicercaSequenzaCom item);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Insert(int index, RcCriterioRicercaSequenzaCom item);

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Replace(int index, RcCriterioRicercaSequenzaCom item);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveAt(int index);

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Remove(RcCriterioRicercaSequenzaCom item);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Clear();

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        RcCriterioRicercaSequenzaCom[] ToArray();
    }
}

#pragma warning restore 1591
