#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    [System.Runtime.InteropServices.GuidAttribute("3EC8C078-3B58-5556-A45A-D56E5A4C0702")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRidStatiDatiFattureRicerca
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count { get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        RidStatiDatiFattureRicercaCom Item(int index);

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Add(RidStatiDatiFattureRicercaCom item);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Insert(int index, RidStatiDatiFattureRicercaCom item);

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Replace(int index, RidStatiDatiFattureRicercaCom item);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveAt(int index);

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Remove(RidStatiDatiFattureRicercaCom item);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Clear();

        /// <summary>
        /// ToArray gives the whole list in a single dispatch call rather than one Item call per
        /// entry. Its ID 9 is the highest one in use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        RidStatiDatiFattureRicercaCom[] ToArray();
    }
}

#pragma warning restore 1591
