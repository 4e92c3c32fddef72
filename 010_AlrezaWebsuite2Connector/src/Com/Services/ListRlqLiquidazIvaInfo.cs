/*
 * Wraps RlqLiquidazIvaInfoCom objects in a collection that COM callers can index, edit and
 * enumerate, with implicit conversions to and from List<RlqLiquidazIvaInfo>. Data from .NET enters
 * through the List conversion or the IEnumerable constructor, and both of these copy. COM edits
 * then apply to the private list. Converting back copies the items out again, casting each element
 * to the model type.
 */
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.LiquidazioneIva.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.ListRlqLiquidazIvaInfo")]
    [Guid("28B67010-F782-4DD9-B2F1-3F8FE62304C5")]
    [ComVisible(true)]
    public class ListRlqLiquidazIvaInfo : IListRlqLiquidazIvaInfo, IEnumerable<RlqLiquidazIvaInfoCom>
    {
        private readonly List<RlqLiquidazIvaInfoCom> _items;

        public ListRlqLiquidazIvaInfo()
        {
            _items = new List<RlqLiquidazIvaInfoCom>();
        }

        /// <summary>
        /// Copies the sequence; a null argument throws ArgumentNullException from the List
        /// constructor.
        /// </summary>
        public ListRlqLiquidazIvaInfo(IEnumerable<RlqLiquidazIvaInfoCom> array)
        {
            _items = new List<RlqLiquidazIvaInfoCom>(array);
        }

        public int Count
        {
            get
            {
                return _items.Count;
            }
        }

        public RlqLiquidazIvaInfoCom Item(int index)
        {
            return _items[index];
        }

        public void Add(RlqLiquidazIvaInfoCom item)
        {
            _items.Add(item);
        }

        /// <summary>
        /// Shifts the item at index and every later one up by one place. An index equal to Count
        /// appends.
        /// </summary>
        public void Insert(int index, RlqLiquidazIvaInfoCom item)
        {
            _items.Insert(index, item);
        }

        public void Replace(int index, RlqLiquidazIvaInfoCom item)
        {
            _items[index] = item;
        }

        public void RemoveAt(int index)
        {
            _items.RemoveAt(index);
        }

        public void Remove(RlqLiquidazIvaInfoCom item)
        {
            _items.Remove(item);
        }

        public void Clear()
        {
            _items.Clear();
        }

        public RlqLiquidazIvaInfoCom[] ToArray()
        {
            return _items.ToArray();
        }

        public IEnumerator<RlqLiquidazIvaInfoCom> GetEnumerator()
        {
            foreach (var item in _items)
            {
                yield return item;
            }
        }

        /// <summary>
        /// Non-generic enumeration, used by callers that see only IEnumerable, delegates to the
        /// generic iterator so both walk the same items.
        /// </summary>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public static implicit operator List<RlqLiquidazIvaInfo>(ListRlqLiquidazIvaInfo list)
        {
            if (list._items.Count > 0)
                return list._items.Select(i => (RlqLiquidazIvaInfo)i).ToList();
            return new List<RlqLiquidazIvaInfo>();
        }

        public static implicit operator ListRlqLiquidazIvaInfo(List<RlqLiquidazIvaInfo> array)
        {
            // Null and empty inputs both produce an empty wrapper, never null.
            if (array != null && array.Count > 0)
                return new ListRlqLiquidazIvaInfo(array.Select(i => (RlqLiquidazIvaInfoCom)i));
            return new ListRlqLiquidazIvaInfo();
        }
    }
}
