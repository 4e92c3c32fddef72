/*
 * Declares the IDispatch list contract for RlqAooUOInfoCom items that COM clients drive by count,
 * index, add, insert, replace, remove, clear and array copy. It extends IEnumerable so .NET
 * callers can loop over it with foreach.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// Fixed COM identity of the interface; existing registrations refer to exactly this value.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("C35B6805-CF7C-56E6-9FE4-0E729DE5E7CC")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRlqAooUOInfo : System.Collections.Generic.IEnumerable<RlqAooUOInfoCom>
    {
        /// <summary>
        /// Dispatch IDs are what late-bound clients actually call. They must stay unique and
        /// unchanged, or scripts reach the wrong member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count { get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        RlqAooUOInfoCom Item(int index);

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Add(RlqAooUOInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Insert(int index, RlqAooUOInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Replace(int index, RlqAooUOInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveAt(int index);

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Remove(RlqAooUOInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Clear();

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        RlqAooUOInfoCom[] ToArray();
    }
}

#pragma warning restore 1591
