/*
 * Declares the COM dispatch interface for a list of
 * RiStatoSdIFattureTrasmissioneNotificheRicercaCom items, providing the standard list operations
 * to late-bound clients. Unlike most list interfaces here, it also inherits the generic
 * IEnumerable, so .NET code holding the interface can iterate it with foreach. An implementing
 * class must therefore provide an enumerator in addition to the dispatch members.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// The GUID gives this interface its COM identity, and existing registrations rely on it
    /// staying unchanged.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("81F92EBD-B8FF-5818-8023-0C4E4ED9010B")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRiStatoSdIFattureTrasmissioneNotificheRicerca : System.Collections.Generic.IEnumerable<RiStatoSdIFattureTrasmissioneNotificheRicercaCom>
    {
        /// <summary>
        /// IDispatch clients call members by these IDs, so the numbering from 1 to 9 has to stay
        /// stable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count { get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        RiStatoSdIFattureTrasmissioneNotificheRicercaCom Item(int index);

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Add(RiStatoSdIFattureTrasmissioneNotificheRicercaCom item);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Insert(int index, RiStatoSdIFattureTrasmissioneNotificheRicercaCom item);

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Replace(int index, RiStatoSdIFattureTrasmissioneNotificheRicercaCom item);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveAt(int index);

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Remove(RiStatoSdIFattureTrasmissioneNotificheRicercaCom item);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Clear();

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        RiStatoSdIFattureTrasmissioneNotificheRicercaCom[] ToArray();
    }
}

#pragma warning restore 1591
