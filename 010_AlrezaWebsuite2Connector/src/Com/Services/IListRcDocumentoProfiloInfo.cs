/*
 * Declares the dispatch-only COM surface of an editable list of RcDocumentoProfiloInfoCom. Warning
 * 1591 is silenced because the members have no XML docs.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// The fixed GUID is the interface's identity in COM. A different value would look like a new
    /// interface to existing clients.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("36A5E5AF-3688-5931-91AA-6F63F0BEF391")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRcDocumentoProfiloInfo
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count { get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        RcDocumentoProfiloInfoCom Item(int index);

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Add(RcDocumentoProfiloInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Insert(int index, RcDocumentoProfiloInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Replace(int index, RcDocumentoProfiloInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveAt(int index);

        /// <summary>
        /// Remove receives the element itself, while RemoveAt receives its position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Remove(RcDocumentoProfiloInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Clear();

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        RcDocumentoProfiloInfoCom[] ToArray();
    }
}

#pragma warning restore 1591
