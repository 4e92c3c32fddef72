/*
 * Defines a dispatch-only COM collection over RiFatturaElettronicaCom entries, giving automation
 * clients counting, positional access, editing, clearing and array export. CS1591 is disabled
 * because the members are not documented.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM registers and looks up this interface by its GUID, so the value must stay the same
    /// across builds.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("863B520B-0F2C-5692-80AF-8D9ADBA82530")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRiFatturaElettronica
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count { get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        RiFatturaElettronicaCom Item(int index);

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Add(RiFatturaElettronicaCom item);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Insert(int index, RiFatturaElettronicaCom item);

        /// <summary>
        /// Replace takes the index before the item, in the same order as Insert, which positional
        /// late-bound calls must follow.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Replace(int index, RiFatturaElettronicaCom item);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveAt(int index);

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Remove(RiFatturaElettronicaCom item);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Clear();

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        RiFatturaElettronicaCom[] ToArray();
    }
}

#pragma warning restore 1591
