/*
 * Collects RidFiltriAvanzatiDatiFattureEmesseItemCom objects in insertion order behind the
 * IListRidFiltriAvanzatiDatiFattureEmesseItem COM interface, delegating every operation to one
 * private List. Data enters through the constructors, Add, Insert and Replace, or by implicit
 * conversion from a List<RidFiltriAvanzatiDatiFattureEmesseItem>. It leaves through Item, ToArray,
 * enumeration, or implicit conversion back to that model list, and each conversion casts element
 * by element.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

using Alreza.Websuite2.Connector.DatiFatture.Model;


namespace Alreza.Websuite2.Connector.Com.Services
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None), ProgId("Alreza.Websuite2.Connector.Com.Services.ListRidFiltriAvanzatiDatiFattureEmesseItem")]
    [Guid("114141E2-E087-4081-849D-61A5EAF5BCCE")]
    public class ListRidFiltriAvanzatiDatiFattureEmesseItem : IListRidFiltriAvanzatiDatiFattureEmesseItem, IEnumerable<RidFiltriAvanzatiDatiFattureEmesseItemCom>
    {
        private readonly List<RidFiltriAvanzatiDatiFattureEmesseItemCom> _items; 

        public ListRidFiltriAvanzatiDatiFattureEmesseItem()	
        {
            _items = new List<RidFiltriAvanzatiDatiFattureEmesseItemCom>();
        }

        public ListRidFiltriAvanzatiDatiFattureEmesseItem(IEnumerable<RidFiltriAvanzatiDatiFattureEmesseItemCom> array)
        {
            // The new list holds its own copy of the references, so the caller may reuse or
            // discard the source sequence.
            _items = new List<RidFiltriAvanzatiDatiFattureEmesseItemCom>(array);
        }

        public int Count { get { return _items.Count; } }

        public RidFiltriAvanzatiDatiFattureEmesseItemCom Item(int index)
        {
            return _items[index];
        }

        public void Add(RidFiltriAvanzatiDatiFattureEmesseItemCom item)
        {
           // Appends at the end; null items and duplicates are accepted, because List<T> does not
           // reject them.
           _items.Add(item); 
        }

        public void Insert(int index, RidFiltriAvanzatiDatiFattureEmesseItemCom item)
        {
            _items.Insert(index, item);
        }

        public void Replace(int index, RidFiltriAvanzatiDatiFattureEmesseItemCom item)
        {
            _items[index] = item;
        }

        public void RemoveAt(int index)
        {
            // Shifts later items down by one: removing index 0 from [a, b, c] leaves [b, c], so b
            // is now at 0.
            _items.RemoveAt(index);
        }

        public void Remove(RidFiltriAvanzatiDatiFattureEmesseItemCom item)
        {
            _items.Remove(item); 
        }

        public void Clear()
        {
            _items.Clear(); 
        }

        public RidFiltriAvanzatiDatiFattureEmesseItemCom[] ToArray()
        {
            return _items.ToArray();
        }

        public IEnumerator<RidFiltriAvanzatiDatiFattureEmesseItemCom> GetEnumerator()
        {
            foreach (var row in _items)
            {
                yield return row;
            }
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            // Non-generic path for callers that see only IEnumerable; it returns the same lazy
            // enumerator as the typed version.
            return GetEnumerator();
        }

        public static implicit operator List<RidFiltriAvanzatiDatiFattureEmesseItem>(ListRidFiltriAvanzatiDatiFattureEmesseItem list)
        {
            return list._items.Count > 0 ? list._items.Select(i => (RidFiltriAvanzatiDatiFattureEmesseItem)i).ToList() : new List<RidFiltriAvanzatiDatiFattureEmesseItem>();
        }

        public static implicit operator ListRidFiltriAvanzatiDatiFattureEmesseItem(List<RidFiltriAvanzatiDatiFattureEmesseItem> array)
        {
            // A null or empty source produces an empty wrapper; the Count > 0 test also skips the
            // Select for empty input.
            return array != null && array.Count > 0 ? new ListRidFiltriAvanzatiDatiFattureEmesseItem(array.Select(i => (RidFiltriAvanzatiDatiFattureEmesseItemCom)i)) : new ListRidFiltriAvanzatiDatiFattureEmesseItem();
        }
    }

}
