/*
 * Declares the dispatch-only COM surface of an editable list of RcDettConfCampoClasseCom. Warning
 * 1591 is disabled because these members carry no XML comments.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// With IDispatch as the only binding, clients resolve members at run time. The fixed GUID is
    /// the interface's registered identity.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("0153176C-F2B4-5782-BAC8-DF1C8B4B9911")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRcDettConfCampoClasse
    {
        /// <summary>
        /// Dispatch IDs 1 to 9 must stay fixed, because late-bound clients that were compiled
        /// against them call by number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count { get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        RcDettConfCampoClasseCom Item(int index);

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Add(RcDettConfCampoClasseCom item);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Insert(int index, RcDettConfCampoClasseCom item);

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Replace(int index, RcDettConfCampoClasseCom item);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveAt(int index);

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Remove(RcDettConfCampoClasseCom item);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Clear();

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        RcDettConfCampoClasseCom[] ToArray();
    }
}

#pragma warning restore 1591
