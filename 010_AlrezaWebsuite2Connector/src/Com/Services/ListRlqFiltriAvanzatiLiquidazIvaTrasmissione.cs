/*
 * Holds RlqFiltriAvanzatiLiquidazIvaTrasmissioneCom objects in a list that COM clients can edit
 * through IListRlqFiltriAvanzatiLiquidazIvaTrasmissione. Two implicit operators bridge it to
 * List<RlqFiltriAvanzatiLiquidazIvaTrasmissione>. Members delegate straight to List<T>, so an
 * out-of-range index raises ArgumentOutOfRangeException just as List does. Conversions in either
 * direction cast element by element and keep the order.
 */
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.LiquidazioneIva.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.ListRlqFiltriAvanzatiLiquidazIvaTrasmissione")]
    [Guid("5CC45FED-6BAD-4BEF-BC48-A0742C1CF6C8")]
    [ComVisible(true)]
    public class ListRlqFiltriAvanzatiLiquidazIvaTrasmissione : IListRlqFiltriAvanzatiLiquidazIvaTrasmissione, IEnumerable<RlqFiltriAvanzatiLiquidazIvaTrasmissioneCom>
    {
        private readonly List<RlqFiltriAvanzatiLiquidazIvaTrasmissioneCom> _items;

        public ListRlqFiltriAvanzatiLiquidazIvaTrasmissione()
        {
            _items = new List<RlqFiltriAvanzatiLiquidazIvaTrasmissioneCom>();
        }

        /// <summary>
        /// The source is copied into a new list, so later changes to the source do not reach this
        /// wrapper. A null source makes the List constructor throw ArgumentNullException.
        /// </summary>
        public ListRlqFiltriAvanzatiLiquidazIvaTrasmissione(IEnumerable<RlqFiltriAvanzatiLiquidazIvaTrasmissioneCom> array)
        {
            _items = new List<RlqFiltriAvanzatiLiquidazIvaTrasmissioneCom>(array);
        }

        public int Count
        {
            get
            {
                return _items.Count;
            }
        }

        public RlqFiltriAvanzatiLiquidazIvaTrasmissioneCom Item(int index)
        {
            return _items[index];
        }

        public void Add(RlqFiltriAvanzatiLiquidazIvaTrasmissioneCom item)
        {
            _items.Add(item);
        }

        /// <summary>
        /// Index may range from 0 to Count, and passing Count appends; on an empty list only 0 is
        /// accepted.
        /// </summary>
        public void Insert(int index, RlqFiltriAvanzatiLiquidazIvaTrasmissioneCom item)
        {
            _items.Insert(index, item);
        }

        public void Replace(int index, RlqFiltriAvanzatiLiquidazIvaTrasmissioneCom item)
        {
            _items[index] = item;
        }

        public void RemoveAt(int index)
        {
            _items.RemoveAt(index);
        }

        /// <summary>
        /// Removes only the first element equal to item and does nothing if none matches. The List
        /// result that tells which of these happened is discarded.
        /// </summary>
        public void Remove(RlqFiltriAvanzatiLiquidazIvaTrasmissioneCom item)
        {
            _items.Remove(item);
        }

        public void Clear()
        {
            _items.Clear();
        }

        public RlqFiltriAvanzatiLiquidazIvaTrasmissioneCom[] ToArray()
        {
            return _items.ToArray();
        }

        public IEnumerator<RlqFiltriAvanzatiLiquidazIvaTrasmissioneCom> GetEnumerator()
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

        public static implicit operator List<RlqFiltriAvanzatiLiquidazIvaTrasmissione>(ListRlqFiltriAvanzatiLiquidazIvaTrasmissione list)
        {
            // Both branches return a fresh list, so changes made to the result never affect this
            // wrapper. Example: a wrapper of 2 items gives a List of 2 converted items in the same
            // order.
            if (list._items.Count > 0)
                return list._items.Select(i => (RlqFiltriAvanzatiLiquidazIvaTrasmissione)i).ToList();
            return new List<RlqFiltriAvanzatiLiquidazIvaTrasmissione>();
        }

        public static implicit operator ListRlqFiltriAvanzatiLiquidazIvaTrasmissione(List<RlqFiltriAvanzatiLiquidazIvaTrasmissione> array)
        {
            if (array != null && array.Count > 0)
                return new ListRlqFiltriAvanzatiLiquidazIvaTrasmissione(array.Select(i => (RlqFiltriAvanzatiLiquidazIvaTrasmissioneCom)i));
            return new ListRlqFiltriAvanzatiLiquidazIvaTrasmissione();
        }
    }
}
