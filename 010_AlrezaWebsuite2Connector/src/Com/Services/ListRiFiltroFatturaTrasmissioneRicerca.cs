/*
 * Presents a growable, ordered list of RiFiltroFatturaTrasmissioneRicercaCom objects to COM code
 * through IListRiFiltroFatturaTrasmissioneRicerca, with Item, Add, Insert, Replace and removal
 * methods all acting on one private List. Implicit operators carry the contents to and from a List
 * of the RiFiltroFatturaTrasmissioneRicerca model type, casting each element into a new collection
 * so neither side shares storage.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.Ix.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// Setting ClassInterfaceType.None means COM sees only the methods declared by the implemented
    /// interface, not a class interface generated from all public members.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.ListRiFiltroFatturaTrasmissioneRicerca")]
    [Guid("B573161B-DBDD-4F64-B2AA-9DEA02580C8C")]
    public class ListRiFiltroFatturaTrasmissioneRicerca : IListRiFiltroFatturaTrasmissioneRicerca, IEnumerable<RiFiltroFatturaTrasmissioneRicercaCom>
    {
        private readonly List<RiFiltroFatturaTrasmissioneRicercaCom> _items;
        public ListRiFiltroFatturaTrasmissioneRicerca()
        {
            _items = new List<RiFiltroFatturaTrasmissioneRicercaCom>();
        }
        public ListRiFiltroFatturaTrasmissioneRicerca(IEnumerable<RiFiltroFatturaTrasmissioneRicercaCom> array)
        {
            _items = new List<RiFiltroFatturaTrasmissioneRicercaCom>(array);
        }

        public int Count
        {
            get { return _items.Count; }
        }

        public RiFiltroFatturaTrasmissioneRicercaCom Item(int index)
        {
            return _items[index];
        }
        public void Add(RiFiltroFatturaTrasmissioneRicercaCom item)
        {
            _items.Add(item);
        }

        /// <summary>
        /// Inserting shifts the element at index and all after it up by one; with items A, B, C,
        /// Insert(1, X) yields A, X, B, C.
        /// </summary>
        public void Insert(int index, RiFiltroFatturaTrasmissioneRicercaCom item)
        {
            _items.Insert(index, item);
        }
        /// <summary>
        /// Overwrites in place without shifting, so Count stays the same; an index equal to Count
        /// throws rather than appending.
        /// </summary>
        public void Replace(int index, RiFiltroFatturaTrasmissioneRicercaCom item)
        {
            _items[index] = item;
        }
        public void RemoveAt(int index)
        {
            _items.RemoveAt(index);
        }
        public void Remove(RiFiltroFatturaTrasmissioneRicercaCom item)
        {
            _items.Remove(item);
        }
        public void Clear()
        {
            _items.Clear();
        }

        public RiFiltroFatturaTrasmissioneRicercaCom[] ToArray()
        {
            return _items.ToArray();
        }
     
        public IEnumerator<RiFiltroFatturaTrasmissioneRicercaCom> GetEnumerator()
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
        public static implicit operator List<RiFiltroFatturaTrasmissioneRicerca>(ListRiFiltroFatturaTrasmissioneRicerca list)
        {
            return list._items.Count > 0 ? list._items.Select(i => (RiFiltroFatturaTrasmissioneRicerca)i).ToList() : new List<RiFiltroFatturaTrasmissioneRicerca>();
        }
        /// <summary>
        /// Null and empty inputs both give a new empty wrapper, so callers never receive null from
        /// this conversion.
        /// </summary>
        public static implicit operator ListRiFiltroFatturaTrasmissioneRicerca(List<RiFiltroFatturaTrasmissioneRicerca> array)
        {
            return (array != null && array.Count > 0) ? new ListRiFiltroFatturaTrasmissioneRicerca(array.Select(i => (RiFiltroFatturaTrasmissioneRicercaCom)i)) : new ListRiFiltroFatturaTrasmissioneRicerca();
        }
    }
}
