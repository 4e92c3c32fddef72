/*
 * Declares the COM dispatch interface over a list of RiProfiloFatturaTrasmissioneInfoCom items, so
 * late-bound clients can read the size, fetch or change entries by index, remove entries by
 * position or by reference, clear the list and take an array copy. No behaviour is defined here
 * beyond the member signatures.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM resolves this interface through its GUID, so the value is part of the deployed contract.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("DAF723D5-F52F-5A27-B303-FE93AF7BA3FC")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRiProfiloFatturaTrasmissioneInfo
    {
        /// <summary>
        /// These dispatch IDs let IDispatch callers bind by number, and existing clients rely on
        /// the mapping staying unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count { get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        RiProfiloFatturaTrasmissioneInfoCom Item(int index);

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Add(RiProfiloFatturaTrasmissioneInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Insert(int index, RiProfiloFatturaTrasmissioneInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Replace(int index, RiProfiloFatturaTrasmissioneInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveAt(int index);

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Remove(RiProfiloFatturaTrasmissioneInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Clear();

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        RiProfiloFatturaTrasmissioneInfoCom[] ToArray();
    }
}

#pragma warning restore 1591
