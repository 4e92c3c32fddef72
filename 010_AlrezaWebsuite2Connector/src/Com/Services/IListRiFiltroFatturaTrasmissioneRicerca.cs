/*
 * Declares the dispatch-only COM surface of a list of RiFiltroFatturaTrasmissioneRicercaCom
 * entries, with one stable dispatch id per collection operation. CS1591 is suppressed because the
 * public members have no XML comments.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// This GUID identifies the interface to COM, and InterfaceIsIDispatch leaves no vtable
    /// methods, so every call goes through IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("C59289B2-8DC1-585D-B894-14D5BB291161")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRiFiltroFatturaTrasmissioneRicerca
    {
        /// <summary>
        /// Count exposes only a getter, so through this interface the size changes only by adding,
        /// inserting, removing or clearing entries.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count { get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        RiFiltroFatturaTrasmissioneRicercaCom Item(int index);

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Add(RiFiltroFatturaTrasmissioneRicercaCom item);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Insert(int index, RiFiltroFatturaTrasmissioneRicercaCom item);

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Replace(int index, RiFiltroFatturaTrasmissioneRicercaCom item);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveAt(int index);

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Remove(RiFiltroFatturaTrasmissioneRicercaCom item);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Clear();

        /// <summary>
        /// ToArray returns all entries as one array, which interop marshals to COM callers as a
        /// SAFEARRAY.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        RiFiltroFatturaTrasmissioneRicercaCom[] ToArray();
    }
}

#pragma warning restore 1591
