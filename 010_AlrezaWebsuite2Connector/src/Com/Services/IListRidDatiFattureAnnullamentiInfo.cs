/*
 * Declares the IDispatch contract for a list of RidDatiFattureAnnullamentiInfoCom items, letting
 * COM clients read the count, get or change entries by index, remove by position or reference,
 * clear the list and copy it to an array. Warning 1591 is silenced because these public members
 * carry no XML documentation.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// This GUID fixes the interface's COM identity, so registered clients rely on it staying
    /// unchanged.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("8C7B35C1-72BC-5369-93A3-E4BAD02402DD")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRidDatiFattureAnnullamentiInfo
    {
        /// <summary>
        /// Late-bound callers reach each member only by its dispatch ID, so the numbering must not
        /// shift.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count { get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        RidDatiFattureAnnullamentiInfoCom Item(int index);

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Add(RidDatiFattureAnnullamentiInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Insert(int index, RidDatiFattureAnnullamentiInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Replace(int index, RidDatiFattureAnnullamentiInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveAt(int index);

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Remove(RidDatiFattureAnnullamentiInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Clear();

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        RidDatiFattureAnnullamentiInfoCom[] ToArray();
    }
}

#pragma warning restore 1591
