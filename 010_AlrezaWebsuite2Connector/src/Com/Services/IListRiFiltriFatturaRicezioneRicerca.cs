/*
 * Provides the late-bound COM view of a list of RiFiltriFatturaRicezioneRicercaCom entries, with
 * each collection operation bound to a fixed dispatch id. Warning CS1591 is suppressed for these
 * undocumented public members.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM binds to this interface through its GUID, so the value must stay fixed for existing
    /// clients to resolve it.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("5D161114-3BA3-5412-8C17-4DCF868E4F1A")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRiFiltriFatturaRicezioneRicerca
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count { get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        RiFiltriFatturaRicezioneRicercaCom Item(int index);

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Add(RiFiltriFatturaRicezioneRicercaCom item);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Insert(int index, RiFiltriFatturaRicezioneRicercaCom item);

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Replace(int index, RiFiltriFatturaRicezioneRicercaCom item);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveAt(int index);

        /// <summary>
        /// Remove, taking an item, and RemoveAt, taking an index, are separate names because
        /// IDispatch resolves members by name and cannot choose between overloads.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Remove(RiFiltriFatturaRicezioneRicercaCom item);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Clear();

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        RiFiltriFatturaRicezioneRicercaCom[] ToArray();
    }
}

#pragma warning restore 1591
