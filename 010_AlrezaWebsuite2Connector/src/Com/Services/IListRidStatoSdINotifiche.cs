#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    [System.Runtime.InteropServices.GuidAttribute("ED551CEF-5A93-5EF6-87CE-4365F74ECD15")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRidStatoSdINotifiche
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count { get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        RidStatoSdINotificheCom Item(int index);

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Add(RidStatoSdINotificheCom item);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Insert(int index, RidStatoSdINotificheCom item);

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Replace(int index, RidStatoSdINotificheCom item);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveAt(int index);

        /// <summary>
        /// Remove takes the element object, unlike RemoveAt under ID 6, which takes a position. A
        /// caller holding the object therefore does not need to look up its index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Remove(RidStatoSdINotificheCom item);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Clear();

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        RidStatoSdINotificheCom[] ToArray();
    }
}

#pragma warning restore 1591
