/*
 * Exposes a collection of RcSezionaleIvaInfoCom entries to COM automation clients through a
 * dispatch-only interface, with one fixed dispatch id per operation. Missing-XML-comment warning
 * CS1591 is suppressed for the public members below.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// With InterfaceIsIDispatch the interface is reachable only through IDispatch, so every call
    /// goes through name lookup and Invoke rather than a vtable slot.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("AE0C51D8-6986-5610-910E-653AF8D4CDD5")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRcSezionaleIvaInfo
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count { get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        RcSezionaleIvaInfoCom Item(int index);

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Add(RcSezionaleIvaInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Insert(int index, RcSezionaleIvaInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Replace(int index, RcSezionaleIvaInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveAt(int index);

        /// <summary>
        /// Remove and RemoveAt are distinct names rather than overloads because IDispatch binds by
        /// name and cannot choose between overloads.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Remove(RcSezionaleIvaInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Clear();

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        RcSezionaleIvaInfoCom[] ToArray();
    }
}

#pragma warning restore 1591
