/*
 * Declares the late-bound COM interface for a list of RidAooUOInfoCom items, exposing the standard
 * list reads, edits and array export to IDispatch clients. The implementing class supplies the
 * storage and decides how invalid indexes are handled.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// The GUID is how COM finds this interface, so it must stay the same across builds.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("D212109F-AEBC-54C8-BDF8-F0553695D04B")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRidAooUOInfo
    {
        /// <summary>
        /// Dispatch IDs are bound by number at call time, so reordering them would misroute
        /// late-bound calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count { get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        RidAooUOInfoCom Item(int index);

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Add(RidAooUOInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Insert(int index, RidAooUOInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Replace(int index, RidAooUOInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveAt(int index);

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Remove(RidAooUOInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Clear();

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        RidAooUOInfoCom[] ToArray();
    }
}

#pragma warning restore 1591
