/*
 * Declares the dispatch-only COM surface of an editable list of RcProfiloDocumentoInfoCom. Warning
 * 1591 is switched off because these members carry no XML comments.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// This GUID is the interface identity that COM registers. Keep it stable for clients that were
    /// built against it.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("82CEDC19-45E0-5135-992C-EB7EF786C2A7")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRcProfiloDocumentoInfo
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count { get; }

        /// <summary>
        /// Item is a method taking an int, because dispatch clients call it in place of an indexer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        RcProfiloDocumentoInfoCom Item(int index);

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Add(RcProfiloDocumentoInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Insert(int index, RcProfiloDocumentoInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Replace(int index, RcProfiloDocumentoInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveAt(int index);

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Remove(RcProfiloDocumentoInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Clear();

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        RcProfiloDocumentoInfoCom[] ToArray();
    }
}

#pragma warning restore 1591
