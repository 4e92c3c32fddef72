/*
 * Declares the dispatch-only COM surface of an editable list of RcDettConfVincoloCampoClasseCom.
 * Warning 1591 is switched off because the members have no XML docs.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// This GUID is the registered interface identity. Changing it cuts off clients that were built
    /// against it.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("1FDC1359-8943-5EB0-905E-74DDA8C35510")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRcDettConfVincoloCampoClasse
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count { get; }

        /// <summary>
        /// Item is a method, not an indexer, so dispatch clients call Item with a position to read
        /// an element.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        RcDettConfVincoloCampoClasseCom Item(int index);

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Add(RcDettConfVincoloCampoClasseCom item);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Insert(int index, RcDettConfVincoloCampoClasseCom item);

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Replace(int index, RcDettConfVincoloCampoClasseCom item);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveAt(int index);

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Remove(RcDettConfVincoloCampoClasseCom item);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Clear();

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        RcDettConfVincoloCampoClasseCom[] ToArray();
    }
}

#pragma warning restore 1591
