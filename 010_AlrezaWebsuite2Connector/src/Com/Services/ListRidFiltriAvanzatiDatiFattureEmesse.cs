/*
 * Lets COM clients build and read an ordered collection of RidFiltriAvanzatiDatiFattureEmesseCom
 * objects through IListRidFiltriAvanzatiDatiFattureEmesse, with each call passed to a private
 * generic list. Implicit conversions turn the collection into a
 * List<RidFiltriAvanzatiDatiFattureEmesse> and back, casting each element, which links the
 * COM-facing element type to the model type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

using Alreza.Websuite2.Connector.DatiFatture.Model;


namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// The fixed Guid and ProgId identify this class in COM registration; changing either breaks
    /// clients that create it by those values.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None), ProgId("Alreza.Websuite2.Connector.Com.Services.ListRidFiltriAvanzatiDatiFattureEmesse")]
    [Guid("2FBD1B72-A38C-44AB-8223-C11E526C981B")]
    public class ListRidFiltriAvanzatiDatiFattureEmesse : IListRidFiltriAvanzatiDatiFattureEmesse, IEnumerable<RidFiltriAvanzatiDatiFattureEmesseCom>
    {
        private readonly List<RidFiltriAvanzatiDatiFattureEmesseCom> _items; 

        public ListRidFiltriAvanzatiDatiFattureEmesse()	
        {
            _items = new List<RidFiltriAvanzatiDatiFattureEmesseCom>();
        }

        public ListRidFiltriAvanzatiDatiFattureEmesse(IEnumerable<RidFiltriAvanzatiDatiFattureEmesseCom> array)
        {
            // Enumerates array once and stores its items in a new list; passing null throws
            // ArgumentNullException.
            _items = new List<RidFiltriAvanzatiDatiFattureEmesseCom>(array);
        }

        public int Count { get { return _items.Count; } }

        public RidFiltriAvanzatiDatiFattureEmesseCom Item(int index)
        {
            return _items[index];
        }

        public void Add(RidFiltriAvanzatiDatiFattureEmesseCom item)
        {
           _items.Add(item); 
        }

        public void Insert(int index, RidFiltriAvanzatiDatiFattureEmesseCom item)
        {
            _items.Insert(index, item);
        }

        public void Replace(int index, RidFiltriAvanzatiDatiFattureEmesseCom item)
        {
            // Requires 0 <= index < Count; it cannot grow the list, so use Add or Insert for that.
            _items[index] = item;
        }

        public void RemoveAt(int index)
        {
            _items.RemoveAt(index);
        }

        public void Remove(RidFiltriAvanzatiDatiFattureEmesseCom item)
        {
            // The comparison uses the element type's Equals, which is reference equality unless
            // that type overrides it; only the first match is removed.
            _items.Remove(item); 
        }

        public void Clear()
        {
            _items.Clear(); 
        }

        public RidFiltriAvanzatiDatiFattureEmesseCom[] ToArray()
        {
            return _items.ToArray();
        }

        public IEnumerator<RidFiltriAvanzatiDatiFattureEmesseCom> GetEnumerator()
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

        public static implicit operator List<RidFiltriAvanzatiDatiFattureEmesse>(ListRidFiltriAvanzatiDatiFattureEmesse list)
        {
            // Reads list._items directly, so the wrapper passed in must not be null; an empty
            // wrapper gives a new empty list.
            return list._items.Count > 0 ? list._items.Select(i => (RidFiltriAvanzatiDatiFattureEmesse)i).ToList() : new List<RidFiltriAvanzatiDatiFattureEmesse>();
        }

        public static implicit operator ListRidFiltriAvanzatiDatiFattureEmesse(List<RidFiltriAvanzatiDatiFattureEmesse> array)
        {
            return array != null && array.Count > 0 ? new ListRidFiltriAvanzatiDatiFattureEmesse(array.Select(i => (RidFiltriAvanzatiDatiFattureEmesseCom)i)) : new ListRidFiltriAvanzatiDatiFattureEmesse();
        }
    }

}
