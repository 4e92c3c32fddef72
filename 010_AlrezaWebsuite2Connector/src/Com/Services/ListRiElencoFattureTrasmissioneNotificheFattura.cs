/*
 * Wraps a private List of RiElencoFattureTrasmissioneNotificheFatturaCom objects for COM clients.
 * ClassInterfaceType.None means no class interface is generated, so clients reach the object only
 * through its declared interface. Each member hands straight off to that List, so ordering, bounds
 * checks and exceptions follow List<T>. Two implicit operators build a List of the Ix.Model type
 * from the whole collection, or the collection from such a List, by casting element by element.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.Ix.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("4E85ECF3-236E-4482-A37F-20151A409D50")]
    [ComVisible(true), ProgId("Alreza.Websuite2.Connector.Com.Services." + nameof(ListRiElencoFattureTrasmissioneNotificheFattura)), ClassInterface(ClassInterfaceType.None)]
    public class ListRiElencoFattureTrasmissioneNotificheFattura : IListRiElencoFattureTrasmissioneNotificheFattura, IEnumerable<RiElencoFattureTrasmissioneNotificheFatturaCom>
    {
        /// <summary>
        /// The only storage: a constructor sets it once, and afterwards it is changed in place.
        /// </summary>
        private readonly List<RiElencoFattureTrasmissioneNotificheFatturaCom> _items;

        public ListRiElencoFattureTrasmissioneNotificheFattura()
        {
            _items = new List<RiElencoFattureTrasmissioneNotificheFatturaCom>();
        }

        public ListRiElencoFattureTrasmissioneNotificheFattura(IEnumerable<RiElencoFattureTrasmissioneNotificheFatturaCom> array)
        {
            _items = new List<RiElencoFattureTrasmissioneNotificheFatturaCom>(array);
        }

        public int Count => _items.Count;

        /// <summary>
        /// Takes the place of an indexer; an index below 0 or not less than Count throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public RiElencoFattureTrasmissioneNotificheFatturaCom Item(int index)
        {
            return _items[index];
        }

        public void Add(RiElencoFattureTrasmissioneNotificheFatturaCom item)
        {
            _items.Add(item);
        }

        /// <summary>
        /// The index may equal Count, which appends: with two items, Insert(2, x) adds x last,
        /// while Insert(3, x) throws.
        /// </summary>
        public void Insert(int index, RiElencoFattureTrasmissioneNotificheFatturaCom item)
        {
            _items.Insert(index, item);
        }

        public void Replace(int index, RiElencoFattureTrasmissioneNotificheFatturaCom item)
        {
            _items[index] = item;
        }

        public void RemoveAt(int index)
        {
            _items.RemoveAt(index);
        }

        public void Remove(RiElencoFattureTrasmissioneNotificheFatturaCom item)
        {
            _items.Remove(item);
        }

        public void Clear()
        {
            _items.Clear();
        }

        public RiElencoFattureTrasmissioneNotificheFatturaCom[] ToArray()
        {
            return _items.ToArray();
        }

        public IEnumerator<RiElencoFattureTrasmissioneNotificheFatturaCom> GetEnumerator()
        {
            foreach (var i in _items)
                yield return i;
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        /// <summary>
        /// Casts each element, in order, into a fresh model list; an empty wrapper skips the query
        /// and returns a new empty list.
        /// </summary>
        public static implicit operator List<Ix.Model.RiElencoFattureTrasmissioneNotificheFattura>(ListRiElencoFattureTrasmissioneNotificheFattura list)
        {
            if (list._items.Count > 0)
                return (from i in list._items
                        let item = (Ix.Model.RiElencoFattureTrasmissioneNotificheFattura)i
                        select item).ToList();
            return new List<Ix.Model.RiElencoFattureTrasmissioneNotificheFattura>();
        }

        /// <summary>
        /// Null or empty input gives an empty wrapper; otherwise the constructor enumerates the
        /// lazy query at once, so every cast runs during the conversion.
        /// </summary>
        public static implicit operator ListRiElencoFattureTrasmissioneNotificheFattura(List<Ix.Model.RiElencoFattureTrasmissioneNotificheFattura> array)
        {
            if (array != null && array.Count > 0)
                return new ListRiElencoFattureTrasmissioneNotificheFattura((from i in array
                                                                            let item = (RiElencoFattureTrasmissioneNotificheFatturaCom)i
                                                                            select item));
            return new ListRiElencoFattureTrasmissioneNotificheFattura();
        }
    }
}
