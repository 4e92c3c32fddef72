/*
 * Declares a dispatch-only COM list of RcSequenzaNumericaInfoCom entries, so late-bound clients
 * reach each collection operation through IDispatch by name or dispatch id. CS1591 is silenced
 * because the members have no XML comments.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    [System.Runtime.InteropServices.GuidAttribute("0C819623-1BA4-5C1B-A1EF-6C63DB299BB1")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRcSequenzaNumericaInfo
    {
        /// <summary>
        /// Dispatch ids 1 to 9 are pinned per member, so reordering or renumbering them would send
        /// callers that cached an id to the wrong member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count { get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        RcSequenzaNumericaInfoCom Item(int index);

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Add(RcSequenzaNumericaInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Insert(int index, RcSequenzaNumericaInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Replace(int index, RcSequenzaNumericaInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveAt(int index);

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Remove(RcSequenzaNumericaInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Clear();

        /// <summary>
        /// ToArray returns the whole collection in one call, and interop marshals the array to COM
        /// callers as a SAFEARRAY.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        RcSequenzaNumericaInfoCom[] ToArray();
    }
}

#pragma warning restore 1591
