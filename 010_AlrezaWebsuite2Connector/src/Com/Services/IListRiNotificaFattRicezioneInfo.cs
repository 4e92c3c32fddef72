/*
 * Declares the late-bound COM view of a list of RiNotificaFattRicezioneInfoCom items, giving
 * IDispatch clients count, indexed read, add, insert, replace, removal, clearing and array export
 * without early binding. The implementing class supplies the storage and decides how out-of-range
 * indexes are handled.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// The GUID is the registered COM identity of this interface, and altering it breaks existing
    /// registrations.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("BA5CCAA6-F161-51A2-9C94-99510A3F9AD6")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRiNotificaFattRicezioneInfo
    {
        /// <summary>
        /// Late-bound clients call by dispatch ID, so these numbers from 1 to 9 form part of the
        /// public contract.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count { get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        RiNotificaFattRicezioneInfoCom Item(int index);

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Add(RiNotificaFattRicezioneInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Insert(int index, RiNotificaFattRicezioneInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Replace(int index, RiNotificaFattRicezioneInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveAt(int index);

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Remove(RiNotificaFattRicezioneInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Clear();

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        RiNotificaFattRicezioneInfoCom[] ToArray();
    }
}

#pragma warning restore 1591
