#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM clients identify this interface by the fixed GUID. InterfaceIsIDispatch means no vtable
    /// binding is offered, so every call goes through IDispatch with the dispatch IDs below.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("410BD07A-18BE-5FC2-93AD-D2A005FB57DE")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRidFiltriAvanzatiDatiFatture
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count { get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        RidFiltriAvanzatiDatiFattureCom Item(int index);

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Add(RidFiltriAvanzatiDatiFattureCom item);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Insert(int index, RidFiltriAvanzatiDatiFattureCom item);

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Replace(int index, RidFiltriAvanzatiDatiFattureCom item);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveAt(int index);

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Remove(RidFiltriAvanzatiDatiFattureCom item);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Clear();

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        RidFiltriAvanzatiDatiFattureCom[] ToArray();
    }
}

#pragma warning restore 1591
