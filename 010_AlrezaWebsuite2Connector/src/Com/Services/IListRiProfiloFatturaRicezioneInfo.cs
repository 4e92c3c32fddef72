/*
 * Declares the IDispatch contract for a list of RiProfiloFatturaRicezioneInfoCom items, giving COM
 * clients the standard list edits plus an array export for callers that prefer a plain array.
 * Warning 1591 is turned off only inside this file.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// This GUID must stay fixed, because COM clients and the registry refer to the interface by
    /// it.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("E4AB2BE0-C123-5C3A-8D7D-6623F7E0CDEC")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRiProfiloFatturaRicezioneInfo
    {
        /// <summary>
        /// Each dispatch ID from 1 to 9 maps one member, and changing or reusing a number silently
        /// misroutes late-bound calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count { get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        RiProfiloFatturaRicezioneInfoCom Item(int index);

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Add(RiProfiloFatturaRicezioneInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Insert(int index, RiProfiloFatturaRicezioneInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Replace(int index, RiProfiloFatturaRicezioneInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveAt(int index);

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Remove(RiProfiloFatturaRicezioneInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Clear();

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        RiProfiloFatturaRicezioneInfoCom[] ToArray();
    }
}

#pragma warning restore 1591
