/*
 * Declares a dispatch-only COM list of RiFatturaProfiloTrasmissioneInfoCom entries so late-bound
 * clients can count, read, add, insert, replace, remove, clear and export them. CS1591 is disabled
 * because these members have no XML comments.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// InterfaceIsIDispatch exposes no vtable slots, so every call reaches these members through
    /// IDispatch under the interface identity fixed by this GUID.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("5E37928B-A63E-5497-9562-B006D5D94D12")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRiFatturaProfiloTrasmissioneInfo
    {
        /// <summary>
        /// Dispatch ids from 1 to 9 are pinned to each member, and callers that cached an id rely
        /// on that numbering staying unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count { get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        RiFatturaProfiloTrasmissioneInfoCom Item(int index);

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Add(RiFatturaProfiloTrasmissioneInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Insert(int index, RiFatturaProfiloTrasmissioneInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Replace(int index, RiFatturaProfiloTrasmissioneInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveAt(int index);

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Remove(RiFatturaProfiloTrasmissioneInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Clear();

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        RiFatturaProfiloTrasmissioneInfoCom[] ToArray();
    }
}

#pragma warning restore 1591
