/*
 * Wraps a private list of RidFiltriAvanzatiDatiFattureAnnullamentiItemCom objects for COM callers,
 * passing counting, indexed reads and edits to it and yielding its items for enumeration. Two
 * implicit operators convert between this wrapper and
 * List<RidFiltriAvanzatiDatiFattureAnnullamentiItem> by casting element by element into a new
 * collection, so neither side keeps a reference to the other's list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

using Alreza.Websuite2.Connector.DatiFatture.Model;


namespace Alreza.Websuite2.Connector.Com.Services
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None), ProgId("Alreza.Websuite2.Connector.Com.Services.ListRidFiltriAvanzatiDatiFattureAnnullamentiItem")]
    [Guid("D36333FC-9BB4-4B42-80D7-F47E0BAD1FC0")]
    public class ListRidFiltriAvanzatiDatiFattureAnnullamentiItem : IListRidFiltriAvanzatiDatiFattureAnnullamentiItem, IEnumerable<RidFiltriAvanzatiDatiFattureAnnullamentiItemCom>
    {
        /// <summary>
        /// Either constructor creates this list once and it is never reassigned; every member reads
        /// or changes this single instance.
        /// </summary>
        private readonly List<RidFiltriAvanzatiDatiFattureAnnullamentiItemCom> _items; 

        public ListRidFiltriAvanzatiDatiFattureAnnullamentiItem()	
        {
            _items = new List<RidFiltriAvanzatiDatiFattureAnnullamentiItemCom>();
        }

        public ListRidFiltriAvanzatiDatiFattureAnnullamentiItem(IEnumerable<RidFiltriAvanzatiDatiFattureAnnullamentiItemCom> array)
        {
            _items = new List<RidFiltriAvanzatiDatiFattureAnnullamentiItemCom>(array);
        }

        public int Count { get { return _items.Count; } }

        public RidFiltriAvanzatiDatiFattureAnnullamentiItemCom Item(int index)
        {
            // Positions are zero-based; an index below zero, or at or past Count, throws
            // ArgumentOutOfRangeException.
            return _items[index];
        }

        public void Add(RidFiltriAvanzatiDatiFattureAnnullamentiItemCom item)
        {
           _items.Add(item); 
        }

        public void Insert(int index, RidFiltriAvanzatiDatiFattureAnnullamentiItemCom item)
        {
            _items.Insert(index, item);
        }

        public void Replace(int index, RidFiltriAvanzatiDatiFattureAnnullamentiItemCom item)
        {
            // Unlike Insert, this overwrites in place and needs an existing slot: on a three-item
            // list Replace(2, x) swaps the last element, and Replace(3, x) throws.
            _items[index] = item;
        }

        public void RemoveAt(int index)
        {
            _items.RemoveAt(index);
        }

        public void Remove(RidFiltriAvanzatiDatiFattureAnnullamentiItemCom item)
        {
            _items.Remove(item); 
        }

        public void Clear()
        {
            _items.Clear(); 
        }

        public RidFiltriAvanzatiDatiFattureAnnullamentiItemCom[] ToArray()
        {
            // Returns a snapshot array, so later Add or Remove calls do not change it, though its
            // elements are the same object references.
            return _items.ToArray();
        }

        public IEnumerator<RidFiltriAvanzatiDatiFattureAnnullamentiItemCom> GetEnumerator()
        {
            foreach (var row in _items)
            {
                yield return row;
            }
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public static implicit operator List<RidFiltriAvanzatiDatiFattureAnnullamentiItem>(ListRidFiltriAvanzatiDatiFattureAnnullamentiItem list)
        {
            return list._items.Count > 0 ? list._items.Select(i => (RidFiltriAvanzatiDatiFattureAnnullamentiItem)i).ToList() : new List<RidFiltriAvanzatiDatiFattureAnnullamentiItem>();
        }

        public static implicit operator ListRidFiltriAvanzatiDatiFattureAnnullamentiItem(List<RidFiltriAvanzatiDatiFattureAnnullamentiItem> array)
        {
            // A null or empty source yields an empty wrapper rather than null, so the result
            // always has a usable Count; otherwise each element is cast and the constructor copies
            // the sequence.
            return array != null && array.Count > 0 ? new ListRidFiltriAvanzatiDatiFattureAnnullamentiItem(array.Select(i => (RidFiltriAvanzatiDatiFattureAnnullamentiItemCom)i)) : new ListRidFiltriAvanzatiDatiFattureAnnullamentiItem();
        }
    }

}
