/*
 * Keeps an ordered list of RiNotificaFattElettInfoCom items that COM code can read, edit and
 * enumerate, and turns it into or back from a List of Ix.Model.RiNotificaFattElettInfo. Each
 * member delegates to a single private List<T>, whose bounds checks and ordering therefore apply
 * unchanged. Conversion in either direction casts item by item into a newly built list.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("93F93D2D-8F63-4CE5-987D-690C19EAFF39")]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.ListRiNotificaFattElettInfo")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class ListRiNotificaFattElettInfo : IListRiNotificaFattElettInfo, IEnumerable<RiNotificaFattElettInfoCom>, IEnumerable
    {
        /// <summary>
        /// Created in each constructor and never reassigned, so all members see the same backing
        /// list.
        /// </summary>
        private readonly List<RiNotificaFattElettInfoCom> _items;

        public ListRiNotificaFattElettInfo()
        {
            _items = new List<RiNotificaFattElettInfoCom>();
        }

        public ListRiNotificaFattElettInfo(IEnumerable<RiNotificaFattElettInfoCom> array)
        {
            _items = new List<RiNotificaFattElettInfoCom>(array);
        }

        public int Count => _items.Count;

        public RiNotificaFattElettInfoCom Item(int index)
        {
            return _items[index];
        }

        public void Add(RiNotificaFattElettInfoCom item)
        {
            _items.Add(item);
        }

        public void Insert(int index, RiNotificaFattElettInfoCom item)
        {
            // The index may equal Count, which appends; beyond that List<T> throws
            // ArgumentOutOfRangeException.
            _items.Insert(index, item);
        }

        public void Replace(int index, RiNotificaFattElettInfoCom item)
        {
            _items[index] = item;
        }

        public void RemoveAt(int index)
        {
            _items.RemoveAt(index);
        }

        public void Remove(RiNotificaFattElettInfoCom item)
        {
            // Removes only the first item equal under the default comparer, and does nothing when
            // no item matches.
            _items.Remove(item);
        }

        public void Clear()
        {
            _items.Clear();
        }

        public RiNotificaFattElettInfoCom[] ToArray()
        {
            return _items.ToArray();
        }

        public IEnumerator<RiNotificaFattElettInfoCom> GetEnumerator()
        {
            foreach (var i in _items)
                yield return i;
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public static implicit operator List<Ix.Model.RiNotificaFattElettInfo>(ListRiNotificaFattElettInfo list)
        {
            if (list._items.Count > 0)
            {
                return list._items.Select(i => (Ix.Model.RiNotificaFattElettInfo) i).ToList();
            }
            return new List<Ix.Model.RiNotificaFattElettInfo>();
        }

        public static implicit operator ListRiNotificaFattElettInfo(List<Ix.Model.RiNotificaFattElettInfo> array)
        {
            // A null or empty source yields an empty wrapper instead of an exception; otherwise
            // the lazy Select is consumed by the constructor's copy, so every item is cast at this
            // point.
            if ((array != null) && array.Count > 0)
            {
                return new ListRiNotificaFattElettInfo(array.Select(i => (RiNotificaFattElettInfoCom) i));
            }
            return new ListRiNotificaFattElettInfo();
        }
    }
}
