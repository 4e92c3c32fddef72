/*
 * Declares the COM dispatch interface over a list of RidDatiFattureEmesseInfoCom items, giving
 * late-bound callers the usual list inspection and editing operations along with an array export.
 * Only the member signatures and their dispatch numbers are fixed here, and the behaviour comes
 * from the implementing class.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM registration ties clients to this GUID, so altering it leaves them unable to find the
    /// interface.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("9EA1B5D3-C594-55B0-9839-011095FF1131")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRidDatiFattureEmesseInfo
    {
        /// <summary>
        /// These dispatch IDs from 1 to 9 are what IDispatch clients invoke, and each must stay
        /// paired with its member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count { get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        RidDatiFattureEmesseInfoCom Item(int index);

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Add(RidDatiFattureEmesseInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Insert(int index, RidDatiFattureEmesseInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Replace(int index, RidDatiFattureEmesseInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveAt(int index);

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Remove(RidDatiFattureEmesseInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Clear();

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        RidDatiFattureEmesseInfoCom[] ToArray();
    }
}

#pragma warning restore 1591
