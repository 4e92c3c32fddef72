/*
 * Exposes an ordered, mutable collection of RiFiltriFatturaTrasmissioneRicercaCom objects to COM
 * callers via IListRiFiltriFatturaTrasmissioneRicerca, and lets .NET code pass it where a List of
 * RiFiltriFatturaTrasmissioneRicerca is expected. All members read or change the single private
 * list, while the implicit operators copy elements one at a time in both directions.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.Ix.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.ListRiFiltriFatturaTrasmissioneRicerca")]
    [Guid("D703047C-8C83-41FE-A28A-18FF8ED33FC5")]
    public class ListRiFiltriFatturaTrasmissioneRicerca : IListRiFiltriFatturaTrasmissioneRicerca, IEnumerable<RiFiltriFatturaTrasmissioneRicercaCom>
    {
        /// <summary>
        /// The field is readonly, so the reference is fixed at construction, but its contents
        /// change through Add, Insert, Replace, RemoveAt, Remove and Clear.
        /// </summary>
        private readonly List<RiFiltriFatturaTrasmissioneRicercaCom> _items;
        public ListRiFiltriFatturaTrasmissioneRicerca()
        {
            _items = new List<RiFiltriFatturaTrasmissioneRicercaCom>();
        }
        public ListRiFiltriFatturaTrasmissioneRicerca(IEnumerable<RiFiltriFatturaTrasmissioneRicercaCom> array)
        {
            _items = new List<RiFiltriFatturaTrasmissioneRicercaCom>(array);
        }

        public int Count
        {
            get { return _items.Count; }
        }

        /// <summary>
        /// Returns the element at a zero-based index; an index below zero or at or above Count
        /// throws ArgumentOutOfRangeException.
        /// </summary>
        public RiFiltriFatturaTrasmissioneRicercaCom Item(int index)
        {
            return _items[index];
        }
        public void Add(RiFiltriFatturaTrasmissioneRicercaCom item)
        {
            _items.Add(item);
        }

        public void Insert(int index, RiFiltriFatturaTrasmissioneRicercaCom item)
        {
            _items.Insert(index, item);
        }
        public void Replace(int index, RiFiltriFatturaTrasmissioneRicercaCom item)
        {
            _items[index] = item;
        }
        public void RemoveAt(int index)
        {
            _items.RemoveAt(index);
        }
        /// <summary>
        /// Removes only the first element equal to item and does nothing when none matches, so
        /// callers get no sign of a miss.
        /// </summary>
        public void Remove(RiFiltriFatturaTrasmissioneRicercaCom item)
        {
            _items.Remove(item);
        }
        public void Clear()
        {
            _items.Clear();
        }

        public RiFiltriFatturaTrasmissioneRicercaCom[] ToArray()
        {
            return _items.ToArray();
        }
     
        public IEnumerator<RiFiltriFatturaTrasmissioneRicercaCom> GetEnumerator()
        {
            foreach (var item in _items)
            {
                yield return item;
            }
        }
        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
        /// <summary>
        /// Builds a new model list on each call by casting elements in order; an empty wrapper
        /// yields a fresh empty list, and edits to the result never reach this object.
        /// </summary>
        public static implicit operator List<RiFiltriFatturaTrasmissioneRicerca>(ListRiFiltriFatturaTrasmissioneRicerca list)
        {
            return list._items.Count > 0 ? list._items.Select(i => (RiFiltriFatturaTrasmissioneRicerca)i).ToList() : new List<RiFiltriFatturaTrasmissioneRicerca>();
        }
        public static implicit operator ListRiFiltriFatturaTrasmissioneRicerca(List<RiFiltriFatturaTrasmissioneRicerca> array)
        {
            return (array != null && array.Count > 0) ? new ListRiFiltriFatturaTrasmissioneRicerca(array.Select(i => (RiFiltriFatturaTrasmissioneRicercaCom)i)) : new ListRiFiltriFatturaTrasmissioneRicerca();
        }
    }
}
