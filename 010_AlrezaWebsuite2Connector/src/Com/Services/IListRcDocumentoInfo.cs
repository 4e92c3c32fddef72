/*
 * Declares the dispatch-only COM surface of an editable list of RcDocumentoInfoCom. Warning 1591
 * is disabled because these public members carry no XML comments.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// The interface is bound only through IDispatch. Its fixed GUID is how COM identifies it.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("59B5D740-436C-58EB-8B4B-B709C569930F")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRcDocumentoInfo
    {
        /// <summary>
        /// Each dispatch ID, starting with 1 here, is what late-bound callers resolve. Renumbering
        /// one redirects existing calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count { get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        RcDocumentoInfoCom Item(int index);

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Add(RcDocumentoInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Insert(int index, RcDocumentoInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Replace(int index, RcDocumentoInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveAt(int index);

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Remove(RcDocumentoInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Clear();

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        RcDocumentoInfoCom[] ToArray();
    }
}

#pragma warning restore 1591
