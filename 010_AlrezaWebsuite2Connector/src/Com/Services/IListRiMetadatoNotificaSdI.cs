/*
 * Declares the IDispatch contract for a list of RiMetadatoNotificaSdICom items, so script or other
 * late-bound COM clients can count, read, change and export its contents by dispatch ID. Warning
 * 1591 is suppressed because these public members carry no XML documentation.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// The GUID fixes the COM identity of this interface, and registered clients depend on it
    /// staying the same.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("2AAC15FB-7AE0-5CB0-BD91-353A7258C832")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRiMetadatoNotificaSdI
    {
        /// <summary>
        /// Dispatch IDs are the contract late-bound clients bind to, so each number must stay
        /// attached to the same member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count { get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        RiMetadatoNotificaSdICom Item(int index);

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Add(RiMetadatoNotificaSdICom item);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Insert(int index, RiMetadatoNotificaSdICom item);

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Replace(int index, RiMetadatoNotificaSdICom item);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveAt(int index);

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Remove(RiMetadatoNotificaSdICom item);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Clear();

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        RiMetadatoNotificaSdICom[] ToArray();
    }
}

#pragma warning restore 1591
