/*
 * Declares the IDispatch interface for a list of RiStatoElaborazioneFattureRicezioneRicercaCom
 * items, exposing counting, indexed access, positional and by-item changes, clearing and array
 * export to late-bound COM callers. The implementation, not this contract, decides how indexes are
 * checked and how an item is matched for removal.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM finds this interface by its GUID, so the value must stay the same for registered clients
    /// to keep working.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("0217F09E-573D-5430-8EC5-5941947CCF50")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRiStatoElaborazioneFattureRicezioneRicerca
    {
        /// <summary>
        /// Dispatch IDs 1 to 9 are bound by number at call time, so each must keep naming the same
        /// member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count { get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        RiStatoElaborazioneFattureRicezioneRicercaCom Item(int index);

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Add(RiStatoElaborazioneFattureRicezioneRicercaCom item);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Insert(int index, RiStatoElaborazioneFattureRicezioneRicercaCom item);

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Replace(int index, RiStatoElaborazioneFattureRicezioneRicercaCom item);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveAt(int index);

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Remove(RiStatoElaborazioneFattureRicezioneRicercaCom item);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Clear();

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        RiStatoElaborazioneFattureRicezioneRicercaCom[] ToArray();
    }
}

#pragma warning restore 1591
