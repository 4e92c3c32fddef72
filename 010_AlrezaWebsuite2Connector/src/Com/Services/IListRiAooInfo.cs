/*
 * Declares the dispatch-only COM surface of a list of RiAooInfoCom entries, giving automation
 * clients positional access, editing, clearing and array export. Warning CS1591 is suppressed
 * because the members are undocumented.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM binds to this interface by its GUID, so it must stay fixed for registered clients to
    /// continue resolving it.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("D1E17D7E-5747-5FA9-BAE9-05E7276AAE20")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRiAooInfo
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count { get; }

        /// <summary>
        /// Item is a method with dispatch id 2, not the default member, so callers name it and pass
        /// the index as an argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        RiAooInfoCom Item(int index);

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Add(RiAooInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Insert(int index, RiAooInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Replace(int index, RiAooInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveAt(int index);

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Remove(RiAooInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Clear();

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        RiAooInfoCom[] ToArray();
    }
}

#pragma warning restore 1591
