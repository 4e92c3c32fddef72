#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    [System.Runtime.InteropServices.GuidAttribute("4CF47BAE-60CB-5EAF-9959-C23057411447")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRidDatiFattureRicevuteInfo
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count { get; }

        /// <summary>
        /// Item uses DISPID 2 rather than the default-member ID 0, so a late-bound caller has to
        /// name Item explicitly and cannot index the list object directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        RidDatiFattureRicevuteInfoCom Item(int index);

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Add(RidDatiFattureRicevuteInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Insert(int index, RidDatiFattureRicevuteInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Replace(int index, RidDatiFattureRicevuteInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveAt(int index);

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Remove(RidDatiFattureRicevuteInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Clear();

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        RidDatiFattureRicevuteInfoCom[] ToArray();
    }
}

#pragma warning restore 1591
