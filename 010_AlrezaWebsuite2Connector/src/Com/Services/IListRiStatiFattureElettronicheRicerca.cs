#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// The GUID gives this interface a fixed COM identity, and changing it invalidates
    /// registrations that clients already hold.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("B3038892-88C6-59C1-A722-D09039448BC7")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRiStatiFattureElettronicheRicerca
    {
        /// <summary>
        /// Because the interface is dispatch-only, these IDs from 1 to 9 are the only handles
        /// callers have on each member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count { get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        RiStatiFattureElettronicheRicercaCom Item(int index);

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Add(RiStatiFattureElettronicheRicercaCom item);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Insert(int index, RiStatiFattureElettronicheRicercaCom item);

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Replace(int index, RiStatiFattureElettronicheRicercaCom item);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveAt(int index);

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Remove(RiStatiFattureElettronicheRicercaCom item);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Clear();

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        RiStatiFattureElettronicheRicercaCom[] ToArray();
    }
}

#pragma warning restore 1591
