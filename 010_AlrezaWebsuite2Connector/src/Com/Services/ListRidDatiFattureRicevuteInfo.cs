/*
 * Collects RidDatiFattureRicevuteInfoCom items behind IListRidDatiFattureRicevuteInfo, forwarding
 * each operation to one private List. Implicit conversions go between the collection and
 * List<RidDatiFattureRicevuteInfo>, casting item by item and keeping positions, so code on either
 * side can hand over the whole collection without a loop.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.DatiFatture.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// ClassInterfaceType.None leaves IListRidDatiFattureRicevuteInfo as the only COM surface. The
    /// ProgId and Guid must stay stable for existing registrations.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.ListRidDatiFattureRicevuteInfo")]
    [GuidAttribute("90568FE4-A0F5-4A34-81DB-1570D67CE5E8")]
    public class ListRidDatiFattureRicevuteInfo : IListRidDatiFattureRicevuteInfo, IEnumerable<RidDatiFattureRicevuteInfoCom>
    {
        private readonly List<RidDatiFattureRicevuteInfoCom> _items;

        public ListRidDatiFattureRicevuteInfo()
        {
            _items = new List<RidDatiFattureRicevuteInfoCom>();
        }
        /// <summary>
        /// Takes a snapshot of the given items; a null argument makes List's copy constructor
        /// throw.
        /// </summary>
        public ListRidDatiFattureRicevuteInfo(IEnumerable<RidDatiFattureRicevuteInfoCom> array)
        {
            _items = new List<RidDatiFattureRicevuteInfoCom>(array);
        }

        public int Count { get { return _items.Count; } }

        public RidDatiFattureRicevuteInfoCom Item(int index)
        {
            return _items[index];
        }
        public void Add(RidDatiFattureRicevuteInfoCom item)
        {
            _items.Add(item);
        }
        /// <summary>
        /// Inserting at Count is allowed and appends, while a larger index throws.
        /// </summary>
        public void Insert(int index, RidDatiFattureRicevuteInfoCom item)
        {
            _items.Insert(index, item);
        }
        /// <summary>
        /// Needs an existing slot: with 4 items, indexes 0 to 3 work and 4 throws.
        /// </summary>
        public void Replace(int index, RidDatiFattureRicevuteInfoCom item)
        {
            _items[index] = item;
        }
        public void RemoveAt(int index)
        {
            _items.RemoveAt(index);
        }
        public void Remove(RidDatiFattureRicevuteInfoCom item)
        {
            _items.Remove(item);
        }
        public void Clear()
        {
            _items.Clear();
        }
        public RidDatiFattureRicevuteInfoCom[] ToArray()
        {
            return _items.ToArray();
        }
        /// <summary>
        /// An iterator over the live list; changing the list while a loop is running throws
        /// InvalidOperationException on the next step.
        /// </summary>
        public IEnumerator<RidDatiFattureRicevuteInfoCom> GetEnumerator()
        {
            foreach (RidDatiFattureRicevuteInfoCom item in _items)
                yield return item;
        }
        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        /// <summary>
        /// An empty wrapper yields a new empty list. Otherwise each item is cast to
        /// RidDatiFattureRicevuteInfo in order.
        /// </summary>
        public static implicit operator List<RidDatiFattureRicevuteInfo>(ListRidDatiFattureRicevuteInfo list)
        {
            if (list._items.Count > 0)
            {
                return
                    list._items.Select(i => (RidDatiFattureRicevuteInfo)i).ToList();
            }
            return new List<RidDatiFattureRicevuteInfo>();
        }

        /// <summary>
        /// Null or empty input gives an empty wrapper. Otherwise the lazy Select is consumed
        /// immediately by the constructor's copy.
        /// </summary>
        public static implicit operator ListRidDatiFattureRicevuteInfo(List<RidDatiFattureRicevuteInfo> array)
        {
            if (array != null && array.Count > 0)
            {
                return
                    new ListRidDatiFattureRicevuteInfo(
                        array.Select(i => (RidDatiFattureRicevuteInfoCom)i));
            }
            return new ListRidDatiFattureRicevuteInfo();
        }
    }
}
