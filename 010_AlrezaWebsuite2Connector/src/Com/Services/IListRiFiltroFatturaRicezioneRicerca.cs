/*
 * Exposes a list of RiFiltroFatturaRicezioneRicercaCom entries to late-bound COM clients, covering
 * count, positional read, add, insert, replace, remove by index or item, clear and array export.
 * Warning CS1591 is disabled since these members are undocumented.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM registers and finds this interface by its GUID, so changing the value would cut off
    /// clients built against it.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("8CEA5837-78E5-5B55-9A42-89F0FE7C1575")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRiFiltroFatturaRicezioneRicerca
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count { get; }

        /// <summary>
        /// Item carries dispatch id 2, not 0, so it is not the default member and callers must name
        /// it explicitly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        RiFiltroFatturaRicezioneRicercaCom Item(int index);

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Add(RiFiltroFatturaRicezioneRicercaCom item);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Insert(int index, RiFiltroFatturaRicezioneRicercaCom item);

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Replace(int index, RiFiltroFatturaRicezioneRicercaCom item);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveAt(int index);

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Remove(RiFiltroFatturaRicezioneRicercaCom item);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Clear();

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        RiFiltroFatturaRicezioneRicercaCom[] ToArray();
    }
}

#pragma warning restore 1591
