#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// This GUID is the interface ID registered for COM. Because the interface is dispatch-only,
    /// clients bind by this ID and the dispatch IDs below, so neither may change without breaking
    /// them.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("486B7AB1-72E1-5D6A-80EF-4DC3847A7890")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRidFiltriAvanzatiDatiFattureRicevute
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count { get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        RidFiltriAvanzatiDatiFattureRicevuteCom Item(int index);

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Add(RidFiltriAvanzatiDatiFattureRicevuteCom item);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Insert(int index, RidFiltriAvanzatiDatiFattureRicevuteCom item);

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Replace(int index, RidFiltriAvanzatiDatiFattureRicevuteCom item);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveAt(int index);

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Remove(RidFiltriAvanzatiDatiFattureRicevuteCom item);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Clear();

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        RidFiltriAvanzatiDatiFattureRicevuteCom[] ToArray();
    }
}

#pragma warning restore 1591
