/*
 * Declares the dispatch-only COM surface of an editable list of RcProfiloDocumentoCom. Warning
 * 1591 is silenced because the public members have no XML docs.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// The fixed GUID identifies this interface to COM. Changing it breaks existing clients'
    /// binding.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("35BBCEFA-9DF5-5146-8FFB-A7E9419F54A6")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRcProfiloDocumento
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count { get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        RcProfiloDocumentoCom Item(int index);

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Add(RcProfiloDocumentoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Insert(int index, RcProfiloDocumentoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Replace(int index, RcProfiloDocumentoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveAt(int index);

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Remove(RcProfiloDocumentoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Clear();

        /// <summary>
        /// ToArray gives the elements back as an array of RcProfiloDocumentoCom.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        RcProfiloDocumentoCom[] ToArray();
    }
}

#pragma warning restore 1591
