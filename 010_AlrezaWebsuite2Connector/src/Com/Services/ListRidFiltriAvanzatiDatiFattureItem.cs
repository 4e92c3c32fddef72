/*
 * Presents a list of RidFiltriAvanzatiDatiFattureItemCom objects to COM through
 * IListRidFiltriAvanzatiDatiFattureItem, where Item(index) and the edit methods act directly on a
 * private List<T>. Implicit operators copy to and from List<RidFiltriAvanzatiDatiFattureItem>,
 * casting each element along the way, so model code and COM code each work on separate lists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

using Alreza.Websuite2.Connector.DatiFatture.Model;


namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// ComVisible exposes the class to COM; with ClassInterfaceType.None, the only callable surface
    /// is IListRidFiltriAvanzatiDatiFattureItem and the other implemented interfaces.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None), ProgId("Alreza.Websuite2.Connector.Com.Services.ListRidFiltriAvanzatiDatiFattureItem")]
    [Guid("F4DF63C4-7168-46E1-8486-FFBDE4D08169")]
    public class ListRidFiltriAvanzatiDatiFattureItem : IListRidFiltriAvanzatiDatiFattureItem, IEnumerable<RidFiltriAvanzatiDatiFattureItemCom>
    {
        private readonly List<RidFiltriAvanzatiDatiFattureItemCom> _items; 

        public ListRidFiltriAvanzatiDatiFattureItem()	
        {
            _items = new List<RidFiltriAvanzatiDatiFattureItemCom>();
        }

        public ListRidFiltriAvanzatiDatiFattureItem(IEnumerable<RidFiltriAvanzatiDatiFattureItemCom> array)
        {
            _items = new List<RidFiltriAvanzatiDatiFattureItemCom>(array);
        }

        public int Count { get { return _items.Count; } }

        public RidFiltriAvanzatiDatiFattureItemCom Item(int index)
        {
            return _items[index];
        }

        public void Add(RidFiltriAvanzatiDatiFattureItemCom item)
        {
           _items.Add(item); 
        }

        public void Insert(int index, RidFiltriAvanzatiDatiFattureItemCom item)
        {
            // Accepts any index from 0 to Count inclusive; inserting at 1 into [a, b] gives [a, x,
            // b].
            _items.Insert(index, item);
        }

        public void Replace(int index, RidFiltriAvanzatiDatiFattureItemCom item)
        {
            _items[index] = item;
        }

        public void RemoveAt(int index)
        {
            _items.RemoveAt(index);
        }

        public void Remove(RidFiltriAvanzatiDatiFattureItemCom item)
        {
            _items.Remove(item); 
        }

        public void Clear()
        {
            // Empties the list but keeps the same wrapper, so references held by COM clients stay
            // valid and see a Count of 0.
            _items.Clear(); 
        }

        public RidFiltriAvanzatiDatiFattureItemCom[] ToArray()
        {
            return _items.ToArray();
        }

        public IEnumerator<RidFiltriAvanzatiDatiFattureItemCom> GetEnumerator()
        {
            foreach (var row in _items)
            {
                // Deferred: nothing runs until the first MoveNext, and each step reads the current
                // list contents.
                yield return row;
            }
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public static implicit operator List<RidFiltriAvanzatiDatiFattureItem>(ListRidFiltriAvanzatiDatiFattureItem list)
        {
            // Each element goes through a cast to the model type; if any cast throws, the
            // exception propagates and no list is returned.
            return list._items.Count > 0 ? list._items.Select(i => (RidFiltriAvanzatiDatiFattureItem)i).ToList() : new List<RidFiltriAvanzatiDatiFattureItem>();
        }

        public static implicit operator ListRidFiltriAvanzatiDatiFattureItem(List<RidFiltriAvanzatiDatiFattureItem> array)
        {
            return array != null && array.Count > 0 ? new ListRidFiltriAvanzatiDatiFattureItem(array.Select(i => (RidFiltriAvanzatiDatiFattureItemCom)i)) : new ListRidFiltriAvanzatiDatiFattureItem();
        }
    }

}
