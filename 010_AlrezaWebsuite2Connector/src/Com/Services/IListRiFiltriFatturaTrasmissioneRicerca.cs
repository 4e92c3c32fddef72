/*
 * Declares a dispatch-only COM collection contract for RiFiltriFatturaTrasmissioneRicercaCom
 * entries, letting automation clients manage the list member by member or export it with ToArray.
 * CS1591 is turned off because the public members carry no XML docs.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// The GUID is the COM identity of the interface, and the IDispatch-only type means calls are
    /// resolved at run time through Invoke.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("0F0B964E-700D-5106-A08C-45903E93426D")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRiFiltriFatturaTrasmissioneRicerca
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count { get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        RiFiltriFatturaTrasmissioneRicercaCom Item(int index);

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Add(RiFiltriFatturaTrasmissioneRicercaCom item);

        /// <summary>
        /// Insert takes the index first and the item second, so positional late-bound calls must
        /// supply arguments in that order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Insert(int index, RiFiltriFatturaTrasmissioneRicercaCom item);

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Replace(int index, RiFiltriFatturaTrasmissioneRicercaCom item);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveAt(int index);

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Remove(RiFiltriFatturaTrasmissioneRicercaCom item);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Clear();

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        RiFiltriFatturaTrasmissioneRicercaCom[] ToArray();
    }
}

#pragma warning restore 1591
