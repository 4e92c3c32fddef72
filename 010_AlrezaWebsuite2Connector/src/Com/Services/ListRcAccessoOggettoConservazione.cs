/*
 * Holds RcAccessoOggettoConservazioneCom items in one private List<T> and exposes add, insert,
 * replace, remove and index access to COM clients. Two implicit operators move the whole list
 * between the COM item type and the model item type RcAccessoOggettoConservazione by casting every
 * element, producing a new list each time. Indexing, equality and exception behaviour come
 * straight from List<T>.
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
    [Guid("D1F21D67-DCF6-4762-805C-A48ECAF42C83")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.ListRcAccessoOggettoConservazione")]
    public class ListRcAccessoOggettoConservazione: IListRcAccessoOggettoConservazione, IEnumerable<RcAccessoOggettoConservazioneCom>
    {
        /// <summary>
        /// The only storage; every member reads or changes this list and no member replaces it.
        /// </summary>
        private readonly List<RcAccessoOggettoConservazioneCom> _items;

        public ListRcAccessoOggettoConservazione()
        {
            _items = new List<RcAccessoOggettoConservazioneCom>();
        }

        /// <summary>
        /// Takes a copy of the sequence; a null argument throws, null elements are stored
        /// unchanged.
        /// </summary>
        public ListRcAccessoOggettoConservazione(IEnumerable<RcAccessoOggettoConservazioneCom> array)
        {
            _items = new List<RcAccessoOggettoConservazioneCom>(array);
        }

        public int Count
        {
            get { return _items.Count; }
        }

        /// <summary>
        /// Valid indexes run 0 to Count-1; any other value throws ArgumentOutOfRangeException.
        /// </summary>
        public RcAccessoOggettoConservazioneCom Item(int index)
        {
            return _items[index];
        }

        public void Add(RcAccessoOggettoConservazioneCom item)
        {
            _items.Add(item);
        }

        public void Insert(int index, RcAccessoOggettoConservazioneCom item)
        {
            _items.Insert(index, item);
        }

        public void Replace(int index, RcAccessoOggettoConservazioneCom item)
        {
            _items[index] = item;
        }

        /// <summary>
        /// Later items move down one place, e.g. removing index 0 from {a,b,c} leaves b at index 0.
        /// </summary>
        public void RemoveAt(int index)
        {
            _items.RemoveAt(index);
        }

        /// <summary>
        /// Uses the element type's Equals and removes just the first match; an absent item changes
        /// nothing.
        /// </summary>
        public void Remove(RcAccessoOggettoConservazioneCom item)
        {
            _items.Remove(item);
        }

        public void Clear()
        {
            _items.Clear();
        }

        public RcAccessoOggettoConservazioneCom[] ToArray()
        {
            return _items.ToArray();
        }

        /// <summary>
        /// Enumerates the list as it is at each step, so edits during enumeration throw.
        /// </summary>
        public IEnumerator<RcAccessoOggettoConservazioneCom> GetEnumerator()
        {
            foreach (RcAccessoOggettoConservazioneCom b in _items)
                yield return b;
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        /// <summary>
        /// Casts each COM item to the model type into a new list; the instance converted must not
        /// be null.
        /// </summary>
        public static implicit operator List<RcAccessoOggettoConservazione>(ListRcAccessoOggettoConservazione list)
        {
            if (list._items.Count > 0)
                return list._items.Select(i => (RcAccessoOggettoConservazione)i).ToList();
            else
                return new List<RcAccessoOggettoConservazione>();
        }

        /// <summary>
        /// Null or empty input yields an empty COM list; otherwise items are cast one by one in
        /// their original order.
        /// </summary>
        public static implicit operator ListRcAccessoOggettoConservazione(List<RcAccessoOggettoConservazione> array)
        {
            if (array != null && array.Count > 0)
                return new ListRcAccessoOggettoConservazione(array.Select(i => (RcAccessoOggettoConservazioneCom)i));
            else
                return new ListRcAccessoOggettoConservazione();
        }
    }
}
