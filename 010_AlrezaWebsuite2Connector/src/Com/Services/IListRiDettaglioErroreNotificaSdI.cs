/*
 * Provides the late-bound COM view of a list of RiDettaglioErroreNotificaSdICom entries, with
 * every collection operation tied to a fixed dispatch id. Warning CS1591 is disabled since the
 * members carry no XML docs.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM resolves this interface by its GUID, and the IDispatch-only type means every call goes
    /// through name lookup and Invoke.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("B00983CE-A566-54AB-A993-99E4617CB66B")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRiDettaglioErroreNotificaSdI
    {
        /// <summary>
        /// Dispatch ids 1 through 9 are fixed per member; renumbering them would send callers that
        /// cached an id to the wrong operation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count { get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        RiDettaglioErroreNotificaSdICom Item(int index);

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Add(RiDettaglioErroreNotificaSdICom item);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Insert(int index, RiDettaglioErroreNotificaSdICom item);

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Replace(int index, RiDettaglioErroreNotificaSdICom item);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveAt(int index);

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Remove(RiDettaglioErroreNotificaSdICom item);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Clear();

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        RiDettaglioErroreNotificaSdICom[] ToArray();
    }
}

#pragma warning restore 1591
