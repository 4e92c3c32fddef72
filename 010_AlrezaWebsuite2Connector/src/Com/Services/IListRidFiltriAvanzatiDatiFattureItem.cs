#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    [System.Runtime.InteropServices.GuidAttribute("661F160C-3C90-5E96-BCB1-234F6936C1C3")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRidFiltriAvanzatiDatiFattureItem
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count { get; }

        /// <summary>
        /// Item sits at DISPID 2, not at the default-member ID 0. A late-bound caller therefore
        /// calls Item by name and cannot apply an index to the list object itself.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        RidFiltriAvanzatiDatiFattureItemCom Item(int index);

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Add(RidFiltriAvanzatiDatiFattureItemCom item);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Insert(int index, RidFiltriAvanzatiDatiFattureItemCom item);

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Replace(int index, RidFiltriAvanzatiDatiFattureItemCom item);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveAt(int index);

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Remove(RidFiltriAvanzatiDatiFattureItemCom item);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Clear();

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        RidFiltriAvanzatiDatiFattureItemCom[] ToArray();
    }
}

#pragma warning restore 1591
