/*
 * Exposes a collection of RiFatturaProfiloRicezioneInfoCom entries to COM automation clients
 * through IDispatch, covering reading, editing, clearing and export. CS1591 is switched off since
 * the public members have no XML documentation.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// This GUID is the interface's COM identity; changing it breaks every registration and
    /// compiled client that refers to it.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("BB994CF4-10EA-5A5B-89EB-0EB9DC25F0A6")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRiFatturaProfiloRicezioneInfo
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count { get; }

        /// <summary>
        /// Item is a method rather than an indexer, with dispatch id 2 instead of the default 0, so
        /// clients call it by name with the index as an argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        RiFatturaProfiloRicezioneInfoCom Item(int index);

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Add(RiFatturaProfiloRicezioneInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Insert(int index, RiFatturaProfiloRicezioneInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Replace(int index, RiFatturaProfiloRicezioneInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveAt(int index);

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Remove(RiFatturaProfiloRicezioneInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Clear();

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        RiFatturaProfiloRicezioneInfoCom[] ToArray();
    }
}

#pragma warning restore 1591
