#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    [System.Runtime.InteropServices.GuidAttribute("7B4AAA7F-5EF5-5CB0-A1F7-3EF71F78BC09")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRidFiltriAvanzatiDatiFattureEmesseItem
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count { get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        RidFiltriAvanzatiDatiFattureEmesseItemCom Item(int index);

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Add(RidFiltriAvanzatiDatiFattureEmesseItemCom item);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Insert(int index, RidFiltriAvanzatiDatiFattureEmesseItemCom item);

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Replace(int index, RidFiltriAvanzatiDatiFattureEmesseItemCom item);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveAt(int index);

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Remove(RidFiltriAvanzatiDatiFattureEmesseItemCom item);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Clear();

        /// <summary>
        /// Dispatch IDs 1 to 9 are fixed in declaration order. Renumbering any of them, or reusing
        /// one for a different member, breaks late-bound callers that resolved the old IDs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        RidFiltriAvanzatiDatiFattureEmesseItemCom[] ToArray();
    }
}

#pragma warning restore 1591
