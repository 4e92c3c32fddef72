/*
 * Declares the dispatch-only COM surface of an editable list of RcConfFormulaCampoDocumentoCom.
 * Warning 1591, about missing XML comments, is switched off for these undocumented public members.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// The fixed GUID is the interface identity registered for COM. Changing it makes this a
    /// different interface for existing clients.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("426E2151-0635-54FF-9522-161436FB4E5F")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRcConfFormulaCampoDocumento
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count { get; }

        /// <summary>
        /// Item is a method, not an indexer, so COM clients read an element by calling Item with
        /// its position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        RcConfFormulaCampoDocumentoCom Item(int index);

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Add(RcConfFormulaCampoDocumentoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Insert(int index, RcConfFormulaCampoDocumentoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Replace(int index, RcConfFormulaCampoDocumentoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveAt(int index);

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Remove(RcConfFormulaCampoDocumentoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Clear();

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        RcConfFormulaCampoDocumentoCom[] ToArray();
    }
}

#pragma warning restore 1591
