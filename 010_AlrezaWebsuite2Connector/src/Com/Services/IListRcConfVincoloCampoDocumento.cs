/*
 * Declares the dispatch-only COM surface of an editable list of RcConfVincoloCampoDocumentoCom.
 * Warning 1591 is silenced because these public members carry no XML docs.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// Because the interface is IDispatch-only, clients bind by name or dispatch ID at run time
    /// rather than through a vtable.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("D57584F6-54BD-5206-96F8-71D5B133B152")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRcConfVincoloCampoDocumento
    {
        /// <summary>
        /// Dispatch IDs 1 to 9 are what late-bound callers resolve. Renumbering one sends existing
        /// compiled calls to another member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count { get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        RcConfVincoloCampoDocumentoCom Item(int index);

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Add(RcConfVincoloCampoDocumentoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Insert(int index, RcConfVincoloCampoDocumentoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Replace(int index, RcConfVincoloCampoDocumentoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveAt(int index);

        /// <summary>
        /// Remove is given the element itself, while RemoveAt is given a position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Remove(RcConfVincoloCampoDocumentoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Clear();

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        RcConfVincoloCampoDocumentoCom[] ToArray();
    }
}

#pragma warning restore 1591
