/*
 * Declares a dispatch-only COM collection contract for RiCountFattureRicezioneInfoCom entries,
 * letting automation clients count, read by position, add, insert, replace, remove, clear and
 * export them. CS1591 is suppressed for the undocumented public members.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// The GUID is the interface's COM identity; changing it leaves compiled clients and
    /// registrations pointing at an interface that no longer exists.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("46085E73-5106-5599-878B-022B842ECC25")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRiCountFattureRicezioneInfo
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count { get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        RiCountFattureRicezioneInfoCom Item(int index);

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Add(RiCountFattureRicezioneInfoCom item);

        /// <summary>
        /// Insert expects the index first and then the item, so positional late-bound calls must
        /// keep that order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Insert(int index, RiCountFattureRicezioneInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Replace(int index, RiCountFattureRicezioneInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveAt(int index);

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Remove(RiCountFattureRicezioneInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Clear();

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        RiCountFattureRicezioneInfoCom[] ToArray();
    }
}

#pragma warning restore 1591
