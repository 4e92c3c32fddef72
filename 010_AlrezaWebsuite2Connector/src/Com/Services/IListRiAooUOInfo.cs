/*
 * Exposes a collection of RiAooUOInfoCom entries to late-bound COM clients, with one stable
 * dispatch id per operation. CS1591 is switched off because no XML comments are given for the
 * public members.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// InterfaceIsIDispatch leaves no vtable methods, so every member is reached through IDispatch
    /// under the interface identity set by this GUID.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("F39C4161-52A7-5731-B6BB-A19F487FC71F")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRiAooUOInfo
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count { get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        RiAooUOInfoCom Item(int index);

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Add(RiAooUOInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Insert(int index, RiAooUOInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Replace(int index, RiAooUOInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveAt(int index);

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Remove(RiAooUOInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Clear();

        /// <summary>
        /// ToArray returns all entries in one array, which interop passes to COM callers as a
        /// SAFEARRAY.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        RiAooUOInfoCom[] ToArray();
    }
}

#pragma warning restore 1591
