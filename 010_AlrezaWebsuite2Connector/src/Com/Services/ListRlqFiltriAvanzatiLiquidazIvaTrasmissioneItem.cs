/*
 * Exposes an editable, index-based collection of RlqFiltriAvanzatiLiquidazIvaTrasmissioneItemCom
 * to COM, backed by a private List. Assigning a List<RlqFiltriAvanzatiLiquidazIvaTrasmissioneItem>
 * builds a wrapper by casting each element to its Com type. Assigning the wrapper back to a model
 * list casts the other way. The wrapper adds no checks of its own: each method is a one-line call
 * on the inner list.
 */
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.LiquidazioneIva.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.ListRlqFiltriAvanzatiLiquidazIvaTrasmissioneItem")]
    [Guid("6D3C4446-F66B-461B-906F-B9AEE4DFF4B7")]
    [ComVisible(true)]
    public class ListRlqFiltriAvanzatiLiquidazIvaTrasmissioneItem : IListRlqFiltriAvanzatiLiquidazIvaTrasmissioneItem, IEnumerable<RlqFiltriAvanzatiLiquidazIvaTrasmissioneItemCom>
    {
        /// <summary>
        /// The reference is readonly: Clear and the other mutators change the contents but never
        /// replace the list itself.
        /// </summary>
        private readonly List<RlqFiltriAvanzatiLiquidazIvaTrasmissioneItemCom> _items;

        public ListRlqFiltriAvanzatiLiquidazIvaTrasmissioneItem()
        {
            _items = new List<RlqFiltriAvanzatiLiquidazIvaTrasmissioneItemCom>();
        }

        public ListRlqFiltriAvanzatiLiquidazIvaTrasmissioneItem(IEnumerable<RlqFiltriAvanzatiLiquidazIvaTrasmissioneItemCom> array)
        {
            _items = new List<RlqFiltriAvanzatiLiquidazIvaTrasmissioneItemCom>(array);
        }

        public int Count
        {
            get
            {
                return _items.Count;
            }
        }

        /// <summary>
        /// Zero-based. An index below 0, or at or beyond Count, throws ArgumentOutOfRangeException
        /// from the inner list.
        /// </summary>
        public RlqFiltriAvanzatiLiquidazIvaTrasmissioneItemCom Item(int index)
        {
            return _items[index];
        }

        public void Add(RlqFiltriAvanzatiLiquidazIvaTrasmissioneItemCom item)
        {
            _items.Add(item);
        }

        public void Insert(int index, RlqFiltriAvanzatiLiquidazIvaTrasmissioneItemCom item)
        {
            _items.Insert(index, item);
        }

        public void Replace(int index, RlqFiltriAvanzatiLiquidazIvaTrasmissioneItemCom item)
        {
            _items[index] = item;
        }

        public void RemoveAt(int index)
        {
            _items.RemoveAt(index);
        }

        public void Remove(RlqFiltriAvanzatiLiquidazIvaTrasmissioneItemCom item)
        {
            _items.Remove(item);
        }

        public void Clear()
        {
            _items.Clear();
        }

        /// <summary>
        /// Returns a snapshot: adding or removing items afterwards does not change the array.
        /// </summary>
        public RlqFiltriAvanzatiLiquidazIvaTrasmissioneItemCom[] ToArray()
        {
            return _items.ToArray();
        }

        /// <summary>
        /// Enumerates the live inner list lazily, so changing the collection during a foreach makes
        /// the List enumerator throw InvalidOperationException.
        /// </summary>
        public IEnumerator<RlqFiltriAvanzatiLiquidazIvaTrasmissioneItemCom> GetEnumerator()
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

        public static implicit operator List<RlqFiltriAvanzatiLiquidazIvaTrasmissioneItem>(ListRlqFiltriAvanzatiLiquidazIvaTrasmissioneItem list)
        {
            if (list._items.Count > 0)
                return list._items.Select(i => (RlqFiltriAvanzatiLiquidazIvaTrasmissioneItem)i).ToList();
            return new List<RlqFiltriAvanzatiLiquidazIvaTrasmissioneItem>();
        }

        public static implicit operator ListRlqFiltriAvanzatiLiquidazIvaTrasmissioneItem(List<RlqFiltriAvanzatiLiquidazIvaTrasmissioneItem> array)
        {
            // The Select is lazy and runs once inside the copying constructor. Example: a list of
            // 3 items gives Count 3, while null or 0 items give an empty wrapper.
            if (array != null && array.Count > 0)
                return new ListRlqFiltriAvanzatiLiquidazIvaTrasmissioneItem(array.Select(i => (RlqFiltriAvanzatiLiquidazIvaTrasmissioneItemCom)i));
            return new ListRlqFiltriAvanzatiLiquidazIvaTrasmissioneItem();
        }
    }
}
