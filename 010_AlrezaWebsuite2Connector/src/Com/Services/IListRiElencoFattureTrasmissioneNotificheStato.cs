/*
 * Exposes a list of RiElencoFattureTrasmissioneNotificheStatoCom entries to late-bound COM
 * clients, covering count, positional read, add, insert, replace, remove by index or item, clear
 * and array export. Warning CS1591 is switched off for these undocumented members.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// With InterfaceIsIDispatch this contract has no vtable entries, so clients use it only
    /// through IDispatch under this fixed GUID.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("00961973-2288-5338-B1F0-DB71C965F4AE")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRiElencoFattureTrasmissioneNotificheStato
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count { get; }

        /// <summary>
        /// Item has dispatch id 2, not 0, so it is not the default member and callers must invoke
        /// it by name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        RiElencoFattureTrasmissioneNotificheStatoCom Item(int index);

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Add(RiElencoFattureTrasmissioneNotificheStatoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Insert(int index, RiElencoFattureTrasmissioneNotificheStatoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Replace(int index, RiElencoFattureTrasmissioneNotificheStatoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveAt(int index);

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Remove(RiElencoFattureTrasmissioneNotificheStatoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Clear();

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        RiElencoFattureTrasmissioneNotificheStatoCom[] ToArray();
    }
}

#pragma warning restore 1591
