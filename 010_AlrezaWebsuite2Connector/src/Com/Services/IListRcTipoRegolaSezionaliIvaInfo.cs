/*
 * Exposes a list of RcTipoRegolaSezionaliIvaInfoCom entries to COM automation clients through
 * IDispatch, with every operation pinned to a dispatch id. CS1591 is suppressed because the
 * members carry no XML documentation.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// The GUID is the COM identity of this interface; altering it breaks clients and registrations
    /// that refer to it.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("B2385D3A-FB30-561A-A1B4-4C71BB05BE83")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRcTipoRegolaSezionaliIvaInfo
    {
        /// <summary>
        /// Dispatch ids run from 1 for Count to 9 for ToArray, and callers that cached an id depend
        /// on that numbering staying as it is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count { get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        RcTipoRegolaSezionaliIvaInfoCom Item(int index);

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Add(RcTipoRegolaSezionaliIvaInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Insert(int index, RcTipoRegolaSezionaliIvaInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Replace(int index, RcTipoRegolaSezionaliIvaInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveAt(int index);

        /// <summary>
        /// Remove, taking an item, and RemoveAt, taking an index, carry different names because
        /// IDispatch cannot resolve overloads.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Remove(RcTipoRegolaSezionaliIvaInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Clear();

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        RcTipoRegolaSezionaliIvaInfoCom[] ToArray();
    }
}

#pragma warning restore 1591
