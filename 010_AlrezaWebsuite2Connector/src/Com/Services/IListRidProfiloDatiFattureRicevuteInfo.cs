#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    [System.Runtime.InteropServices.GuidAttribute("B27B7367-C5B2-528B-8D87-1D3AF5CF305F")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRidProfiloDatiFattureRicevuteInfo
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count { get; }

        /// <summary>
        /// Item is an ordinary method at DISPID 2 rather than the default member at ID 0. Scripting
        /// callers must therefore write Item(i) instead of indexing the list directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        RidProfiloDatiFattureRicevuteInfoCom Item(int index);

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Add(RidProfiloDatiFattureRicevuteInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Insert(int index, RidProfiloDatiFattureRicevuteInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Replace(int index, RidProfiloDatiFattureRicevuteInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveAt(int index);

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Remove(RidProfiloDatiFattureRicevuteInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Clear();

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        RidProfiloDatiFattureRicevuteInfoCom[] ToArray();
    }
}

#pragma warning restore 1591
