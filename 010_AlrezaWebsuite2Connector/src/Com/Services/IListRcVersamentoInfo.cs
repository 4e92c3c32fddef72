/*
 * Defines a late-bound COM collection over RcVersamentoInfoCom entries so automation clients can
 * read, edit and export the list through IDispatch. CS1591 is disabled since these public members
 * have no XML comments.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// This GUID identifies the interface to COM, and the interface type restricts access to
    /// IDispatch, so calls are resolved at run time by name or dispatch id.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("B114CA2B-25A7-5A6D-B6D1-6F98D0C3A1DB")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRcVersamentoInfo
    {
        /// <summary>
        /// Count exposes only a getter; through this interface the list size changes only through
        /// the editing members below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count { get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        RcVersamentoInfoCom Item(int index);

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Add(RcVersamentoInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Insert(int index, RcVersamentoInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Replace(int index, RcVersamentoInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveAt(int index);

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Remove(RcVersamentoInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Clear();

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        RcVersamentoInfoCom[] ToArray();
    }
}

#pragma warning restore 1591
