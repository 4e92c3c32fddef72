/*
 * Declares the dispatch-only COM surface of an editable list of RcCriterioOrdinamentoCom. Warning
 * 1591 is disabled because the members have no XML comments.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// This GUID identifies the interface in COM registration. Keep it stable, or existing clients
    /// no longer find it.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("8592E6D1-212F-583D-87E8-5251D48C346E")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRcCriterioOrdinamento
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count { get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        RcCriterioOrdinamentoCom Item(int index);

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Add(RcCriterioOrdinamentoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Insert(int index, RcCriterioOrdinamentoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Replace(int index, RcCriterioOrdinamentoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveAt(int index);

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Remove(RcCriterioOrdinamentoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Clear();

        /// <summary>
        /// ToArray hands back the elements as an array of RcCriterioOrdinamentoCom.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        RcCriterioOrdinamentoCom[] ToArray();
    }
}

#pragma warning restore 1591
