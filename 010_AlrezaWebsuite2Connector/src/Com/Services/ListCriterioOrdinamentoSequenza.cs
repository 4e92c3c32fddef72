/*
 * Exposes an editable, index-based list of CriterioOrdinamentoSequenzaCom to COM clients over one
 * private List<T>. Implicit operators convert it to and from a List<CriterioOrdinamentoSequenza>
 * by casting every element between the COM and model types, so each conversion yields a new list
 * of newly cast items. The list-editing members keep List<T> semantics for indexes, duplicates and
 * exceptions.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.IxCe.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [ComVisible(true)]
    [Guid("54CF41CB-23B1-473F-8571-D90DBC0B9A30")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.ListCriterioOrdinamentoSequenza")]
    public class ListCriterioOrdinamentoSequenza: IListCriterioOrdinamentoSequenza, IEnumerable<CriterioOrdinamentoSequenzaCom>
    {
        /// <summary>
        /// Single store read and changed by all members; the reference is set once in a
        /// constructor.
        /// </summary>
        private readonly List<CriterioOrdinamentoSequenzaCom> _items;

        public ListCriterioOrdinamentoSequenza()
        {
            _items = new List<CriterioOrdinamentoSequenzaCom>();
        }

        /// <summary>
        /// Copies the elements into a new list; a null sequence throws, and null elements are kept
        /// as they are.
        /// </summary>
        public ListCriterioOrdinamentoSequenza(IEnumerable<CriterioOrdinamentoSequenzaCom> array)
        {
            _items = new List<CriterioOrdinamentoSequenzaCom>(array);
        }

        public int Count
        {
            get { return _items.Count; }
        }

        public CriterioOrdinamentoSequenzaCom Item(int index)
        {
            return _items[index];
        }

        public void Add(CriterioOrdinamentoSequenzaCom item)
        {
            _items.Add(item);
        }

        public void Insert(int index, CriterioOrdinamentoSequenzaCom item)
        {
            _items.Insert(index, item);
        }

        /// <summary>
        /// Overwrites an existing slot, so the index must be below Count; appending is done with
        /// Add or Insert at Count.
        /// </summary>
        public void Replace(int index, CriterioOrdinamentoSequenzaCom item)
        {
            _items[index] = item;
        }

        public void RemoveAt(int index)
        {
            _items.RemoveAt(index);
        }

        /// <summary>
        /// Finds the item with the element type's Equals and removes only the first match; nothing
        /// happens if none is found.
        /// </summary>
        public void Remove(CriterioOrdinamentoSequenzaCom item)
        {
            _items.Remove(item);
        }

        public void Clear()
        {
            _items.Clear();
        }

        public CriterioOrdinamentoSequenzaCom[] ToArray()
        {
            return _items.ToArray();
        }

        /// <summary>
        /// Enumerates the live list lazily; changing it mid-enumeration raises
        /// InvalidOperationException.
        /// </summary>
        public IEnumerator<CriterioOrdinamentoSequenzaCom> GetEnumerator()
        {
            foreach (CriterioOrdinamentoSequenzaCom b in _items)
                yield return b;
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        /// <summary>
        /// Each element is cast to the model type, so the conversion depends on a cast defined
        /// between the two types; the source must not be null.
        /// </summary>
        public static implicit operator List<CriterioOrdinamentoSequenza>(ListCriterioOrdinamentoSequenza list)
        {
            if (list._items.Count > 0)
                return list._items.Select(i => (CriterioOrdinamentoSequenza)i).ToList();
            else
                return new List<CriterioOrdinamentoSequenza>();
        }

        /// <summary>
        /// Null or empty input gives an empty COM list; otherwise every model element is cast to
        /// its COM type in order.
        /// </summary>
        public static implicit operator ListCriterioOrdinamentoSequenza(List<CriterioOrdinamentoSequenza> array)
        {
            if (array != null && array.Count > 0)
                return new ListCriterioOrdinamentoSequenza(array.Select(i => (CriterioOrdinamentoSequenzaCom)i));
            else
                return new ListCriterioOrdinamentoSequenza();
        }
    }
}
