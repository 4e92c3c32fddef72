/*
 * Wraps a list of RlqAooInfoCom items so COM clients can read and edit it by index. Implicit
 * operators convert it to and from List<Connector.LiquidazioneIva.Model.RlqAooInfo>, casting
 * element by element.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;


namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM sees only the interface; registered clients depend on this ProgId and Guid.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.ListRlqAooInfo")]
    [Guid("9740E159-1C80-4880-A5A8-D87C3FAFC7FE")]
    public class ListRlqAooInfo : IListRlqAooInfo
    {
        private readonly List<RlqAooInfoCom> _items;

        public ListRlqAooInfo()
        {
            _items = new List<RlqAooInfoCom>();
        }

        public ListRlqAooInfo(IEnumerable<RlqAooInfoCom> array)
        {
            _items = new List<RlqAooInfoCom>(array);
        }

        public int Count
        {
            get
            {
                return _items.Count;
            }
        }

        public RlqAooInfoCom Item(int index)
        {
            return _items[index];
        }

        public void Add(RlqAooInfoCom item)
        {
            _items.Add(item);
        }

        public void Insert(int index, RlqAooInfoCom item)
        {
            _items.Insert(index, item);
        }

        public void Replace(int index, RlqAooInfoCom item)
        {
            _items[index] = item;
        }

        /// <summary>
        /// Later items shift down by one. With four items, removing index 2 moves the former index
        /// 3 to index 2 and leaves Count at 3.
        /// </summary>
        public void RemoveAt(int index)
        {
            _items.RemoveAt(index);
        }

        public void Remove(RlqAooInfoCom item)
        {
            _items.Remove(item);
        }

        public void Clear()
        {
            _items.Clear();
        }

        public RlqAooInfoCom[] ToArray()
        {
            return _items.ToArray();
        }

        public IEnumerator<RlqAooInfoCom> GetEnumerator()
        {
            foreach (RlqAooInfoCom i in _items)
            {
                yield return i;
            }
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        /// <summary>
        /// An empty wrapper gives a new empty list. Otherwise every item is cast, keeping its
        /// position.
        /// </summary>
        public static implicit operator List<Connector.LiquidazioneIva.Model.RlqAooInfo>(ListRlqAooInfo list)
        {
            if (list._items.Count > 0)
            {
                return list._items.Select(i => (Connector.LiquidazioneIva.Model.RlqAooInfo)i).ToList();
            }
            return new List<Connector.LiquidazioneIva.Model.RlqAooInfo>();
        }

        /// <summary>
        /// Null and empty inputs both return an empty wrapper, so callers always get an instance.
        /// Non-empty input is cast and copied at construction.
        /// </summary>
        public static implicit operator ListRlqAooInfo(List<Connector.LiquidazioneIva.Model.RlqAooInfo> array)
        {
            if (array != null && array.Count > 0)
            {
                return new ListRlqAooInfo(array.Select(i => (RlqAooInfoCom)i));
            }
            return new ListRlqAooInfo();
        }
    }
}
