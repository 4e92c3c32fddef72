/*
 * Provides a COM-visible, editable list of RlqLiquidazIvaTrasmissioneInfoCom items behind
 * IListRlqLiquidazIvaTrasmissioneInfo, plus implicit conversions to and from
 * List<RlqLiquidazIvaTrasmissioneInfo>. The class keeps one private List and forwards every
 * operation to it, so ordering and index rules are those of List<T>. Conversions cast one element
 * at a time, in order, and always return a new object, so the two sides never share a list.
 */
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.LiquidazioneIva.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM locates this class by its Guid and ProgId, so altering them breaks clients registered
    /// against the current values.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.ListRlqLiquidazIvaTrasmissioneInfo")]
    [Guid("F1E24A29-C9C1-4B0E-BD92-19DB9C5C4576")]
    [ComVisible(true)]
    public class ListRlqLiquidazIvaTrasmissioneInfo : IListRlqLiquidazIvaTrasmissioneInfo, IEnumerable<RlqLiquidazIvaTrasmissioneInfoCom>
    {
        private readonly List<RlqLiquidazIvaTrasmissioneInfoCom> _items;

        public ListRlqLiquidazIvaTrasmissioneInfo()
        {
            _items = new List<RlqLiquidazIvaTrasmissioneInfoCom>();
        }

        public ListRlqLiquidazIvaTrasmissioneInfo(IEnumerable<RlqLiquidazIvaTrasmissioneInfoCom> array)
        {
            _items = new List<RlqLiquidazIvaTrasmissioneInfoCom>(array);
        }

        public int Count
        {
            get
            {
                return _items.Count;
            }
        }

        /// <summary>
        /// Valid indexes are 0 to Count - 1. For example, with Count 2, Item(2) throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public RlqLiquidazIvaTrasmissioneInfoCom Item(int index)
        {
            return _items[index];
        }

        public void Add(RlqLiquidazIvaTrasmissioneInfoCom item)
        {
            _items.Add(item);
        }

        public void Insert(int index, RlqLiquidazIvaTrasmissioneInfoCom item)
        {
            _items.Insert(index, item);
        }

        public void Replace(int index, RlqLiquidazIvaTrasmissioneInfoCom item)
        {
            _items[index] = item;
        }

        public void RemoveAt(int index)
        {
            _items.RemoveAt(index);
        }

        public void Remove(RlqLiquidazIvaTrasmissioneInfoCom item)
        {
            _items.Remove(item);
        }

        /// <summary>
        /// Empties the contents but keeps the same inner list, so the wrapper stays usable and
        /// Count returns 0.
        /// </summary>
        public void Clear()
        {
            _items.Clear();
        }

        public RlqLiquidazIvaTrasmissioneInfoCom[] ToArray()
        {
            return _items.ToArray();
        }

        /// <summary>
        /// Uses yield, so no work happens until enumeration starts; each MoveNext reads the live
        /// list.
        /// </summary>
        public IEnumerator<RlqLiquidazIvaTrasmissioneInfoCom> GetEnumerator()
        {
            foreach (var item in _items)
            {
                yield return item;
            }
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public static implicit operator List<RlqLiquidazIvaTrasmissioneInfo>(ListRlqLiquidazIvaTrasmissioneInfo list)
        {
            // An empty wrapper returns a new empty list instead of running the Select. Either way
            // the caller owns the result.
            if (list._items.Count > 0)
                return list._items.Select(i => (RlqLiquidazIvaTrasmissioneInfo)i).ToList();
            return new List<RlqLiquidazIvaTrasmissioneInfo>();
        }

        public static implicit operator ListRlqLiquidazIvaTrasmissioneInfo(List<RlqLiquidazIvaTrasmissioneInfo> array)
        {
            if (array != null && array.Count > 0)
                return new ListRlqLiquidazIvaTrasmissioneInfo(array.Select(i => (RlqLiquidazIvaTrasmissioneInfoCom)i));
            return new ListRlqLiquidazIvaTrasmissioneInfo();
        }
    }
}
