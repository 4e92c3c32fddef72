/*
 * Holds RlqAooUOInfoCom items in a private list exposed to COM through index-based methods.
 * Implicit operators map between the wrapper and
 * List<Connector.LiquidazioneIva.Model.RlqAooUOInfo>, casting each element and keeping order.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;


namespace Alreza.Websuite2.Connector.Com.Services
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.ListRlqAooUOInfo")]
    [Guid("2444E308-0F87-47D7-9429-8FB9EE48DE09")]
    public class ListRlqAooUOInfo : IListRlqAooUOInfo
    {
        /// <summary>
        /// Readonly fixes which list object is used, not its contents. Every edit changes this same
        /// instance in place.
        /// </summary>
        private readonly List<RlqAooUOInfoCom> _items;

        public ListRlqAooUOInfo()
        {
            _items = new List<RlqAooUOInfoCom>();
        }

        public ListRlqAooUOInfo(IEnumerable<RlqAooUOInfoCom> array)
        {
            _items = new List<RlqAooUOInfoCom>(array);
        }

        public int Count
        {
            get
            {
                return _items.Count;
            }
        }

        /// <summary>
        /// Out-of-range indexes, meaning negative or at least Count, throw
        /// ArgumentOutOfRangeException from the List indexer.
        /// </summary>
        public RlqAooUOInfoCom Item(int index)
        {
            return _items[index];
        }

        public void Add(RlqAooUOInfoCom item)
        {
            _items.Add(item);
        }

        public void Insert(int index, RlqAooUOInfoCom item)
        {
            _items.Insert(index, item);
        }

        public void Replace(int index, RlqAooUOInfoCom item)
        {
            _items[index] = item;
        }

        public void RemoveAt(int index)
        {
            _items.RemoveAt(index);
        }

        public void Remove(RlqAooUOInfoCom item)
        {
            _items.Remove(item);
        }

        /// <summary>
        /// Count drops to 0 and the wrapper stays usable for further Add calls.
        /// </summary>
        public void Clear()
        {
            _items.Clear();
        }

        public RlqAooUOInfoCom[] ToArray()
        {
            return _items.ToArray();
        }

        public IEnumerator<RlqAooUOInfoCom> GetEnumerator()
        {
            foreach (RlqAooUOInfoCom i in _items)
            {
                yield return i;
            }
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        /// <summary>
        /// With items, each is cast in order into a new list. With none, a new empty list is
        /// returned, never _items itself.
        /// </summary>
        public static implicit operator List<Connector.LiquidazioneIva.Model.RlqAooUOInfo>(ListRlqAooUOInfo list)
        {
            if (list._items.Count > 0)
            {
                return list._items.Select(i => (Connector.LiquidazioneIva.Model.RlqAooUOInfo)i).ToList();
            }
            return new List<Connector.LiquidazioneIva.Model.RlqAooUOInfo>();
        }

        /// <summary>
        /// A null or empty list maps to an empty wrapper. Otherwise the cast items are copied into
        /// a new wrapper.
        /// </summary>
        public static implicit operator ListRlqAooUOInfo(List<Connector.LiquidazioneIva.Model.RlqAooUOInfo> array)
        {
            if (array != null && array.Count > 0)
            {
                return new ListRlqAooUOInfo(array.Select(i => (RlqAooUOInfoCom)i));
            }
            return new ListRlqAooUOInfo();
        }
    }
}
