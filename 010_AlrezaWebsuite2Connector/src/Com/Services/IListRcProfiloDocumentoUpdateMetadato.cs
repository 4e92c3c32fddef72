/*
 * Declares the dispatch-only COM surface of an editable list of
 * RcProfiloDocumentoUpdateMetadatoCom. Warning 1591 is disabled because the public members have no
 * XML docs.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// Because the interface is bound only through IDispatch, clients resolve members at run time.
    /// The fixed GUID is its registered identity.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("1EDBA65E-92DB-5C66-9482-5565331762E9")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRcProfiloDocumentoUpdateMetadato
    {
        /// <summary>
        /// Dispatch IDs 1 to 9 must keep their numbers, since late-bound callers that were compiled
        /// against them call by ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count { get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        RcProfiloDocumentoUpdateMetadatoCom Item(int index);

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Add(RcProfiloDocumentoUpdateMetadatoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Insert(int index, RcProfiloDocumentoUpdateMetadatoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Replace(int index, RcProfiloDocumentoUpdateMetadatoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveAt(int index);

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Remove(RcProfiloDocumentoUpdateMetadatoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Clear();

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        RcProfiloDocumentoUpdateMetadatoCom[] ToArray();
    }
}

#pragma warning restore 1591
