#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    [System.Runtime.InteropServices.GuidAttribute("3C87AB6F-8AD6-5E57-A348-B4B86878AE27")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRidFiltriAvanzatiDatiFattureAnnullamenti
    {
        /// <summary>
        /// Count is get-only and the only way to learn the list's size. Together with Item it
        /// bounds a positional loop, since this interface declares no enumerator.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count { get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        RidFiltriAvanzatiDatiFattureAnnullamentiCom Item(int index);

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Add(RidFiltriAvanzatiDatiFattureAnnullamentiCom item);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Insert(int index, RidFiltriAvanzatiDatiFattureAnnullamentiCom item);

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Replace(int index, RidFiltriAvanzatiDatiFattureAnnullamentiCom item);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveAt(int index);

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Remove(RidFiltriAvanzatiDatiFattureAnnullamentiCom item);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Clear();

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        RidFiltriAvanzatiDatiFattureAnnullamentiCom[] ToArray();
    }
}

#pragma warning restore 1591
