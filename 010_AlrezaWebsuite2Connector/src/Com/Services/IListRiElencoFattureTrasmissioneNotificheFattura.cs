/*
 * Declares a dispatch-only COM collection of RiElencoFattureTrasmissioneNotificheFatturaCom
 * entries, so automation clients can manage the list through IDispatch one member at a time or
 * export it whole with ToArray. CS1591 is suppressed because the public members have no XML
 * comments.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// This GUID gives the interface its COM identity and must stay unchanged for registered and
    /// compiled clients to keep binding to it.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("53FB8E16-F261-5C55-8039-B733A9DA63BA")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRiElencoFattureTrasmissioneNotificheFattura
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count { get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        RiElencoFattureTrasmissioneNotificheFatturaCom Item(int index);

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Add(RiElencoFattureTrasmissioneNotificheFatturaCom item);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Insert(int index, RiElencoFattureTrasmissioneNotificheFatturaCom item);

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Replace(int index, RiElencoFattureTrasmissioneNotificheFatturaCom item);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveAt(int index);

        /// <summary>
        /// Remove takes an item and RemoveAt an index; they have separate names because IDispatch
        /// cannot tell overloads apart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Remove(RiElencoFattureTrasmissioneNotificheFatturaCom item);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Clear();

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        RiElencoFattureTrasmissioneNotificheFatturaCom[] ToArray();
    }
}

#pragma warning restore 1591
