/*
 * Declares the dispatch-only COM surface of an editable list of RcIdentificativoTipoAooCom.
 * Warning 1591 is switched off for these undocumented public members.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// This GUID registers the interface for COM. It must stay the same for clients that were built
    /// against it.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("F14B5C58-DF32-55BA-8B6E-F9BA8CB50AEF")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRcIdentificativoTipoAoo
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count { get; }

        /// <summary>
        /// Dispatch callers read an element by calling Item with an int position, since COM sees no
        /// indexer here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        RcIdentificativoTipoAooCom Item(int index);

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Add(RcIdentificativoTipoAooCom item);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Insert(int index, RcIdentificativoTipoAooCom item);

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Replace(int index, RcIdentificativoTipoAooCom item);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveAt(int index);

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Remove(RcIdentificativoTipoAooCom item);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Clear();

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        RcIdentificativoTipoAooCom[] ToArray();
    }
}

#pragma warning restore 1591
