/*
 * Declares the COM dispatch contract for a list of
 * RiStatoElaborazioneFattureTrasmissioneRicercaCom items, through which late-bound clients count,
 * read, add, insert, replace, remove and clear entries and obtain them as an array. Warning 1591
 * is suppressed because none of these public members carries XML documentation.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// This GUID is how COM identifies the interface, so it must not change while clients are
    /// registered against it.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("02A3F4E8-ACA1-59AE-A1CB-7F6944749C8E")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRiStatoElaborazioneFattureTrasmissioneRicerca
    {
        /// <summary>
        /// IDispatch callers reach members only by these IDs, so renumbering any of them breaks
        /// existing late-bound code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count { get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        RiStatoElaborazioneFattureTrasmissioneRicercaCom Item(int index);

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Add(RiStatoElaborazioneFattureTrasmissioneRicercaCom item);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Insert(int index, RiStatoElaborazioneFattureTrasmissioneRicercaCom item);

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Replace(int index, RiStatoElaborazioneFattureTrasmissioneRicercaCom item);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveAt(int index);

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Remove(RiStatoElaborazioneFattureTrasmissioneRicercaCom item);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Clear();

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        RiStatoElaborazioneFattureTrasmissioneRicercaCom[] ToArray();
    }
}

#pragma warning restore 1591
