/*
 * Maintains an ordered collection of RiStatiFattureElettronicheRicercaCom items for COM callers
 * and converts it to and from a List of Ix.Model.RiStatiFattureElettronicheRicerca. Every member
 * forwards to a single private List<T>, so its zero-based indexing, ordering and exceptions apply
 * directly. Conversions between the two types go item by item through a cast and always produce a
 * new list.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("5DE50CEE-8CD9-42FB-8036-8F19B30CEF48")]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.ListRiStatiFattureElettronicheRicerca")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class ListRiStatiFattureElettronicheRicerca : IListRiStatiFattureElettronicheRicerca, IEnumerable<RiStatiFattureElettronicheRicercaCom>, IEnumerable
    {
        /// <summary>
        /// The only state; set once by whichever constructor runs.
        /// </summary>
        private readonly List<RiStatiFattureElettronicheRicercaCom> _items;

        public ListRiStatiFattureElettronicheRicerca()
        {
            _items = new List<RiStatiFattureElettronicheRicercaCom>();
        }

        public ListRiStatiFattureElettronicheRicerca(IEnumerable<RiStatiFattureElettronicheRicercaCom> array)
        {
            _items = new List<RiStatiFattureElettronicheRicercaCom>(array);
        }

        public int Count => _items.Count;

        public RiStatiFattureElettronicheRicercaCom Item(int index)
        {
            return _items[index];
        }

        public void Add(RiStatiFattureElettronicheRicercaCom item)
        {
            _items.Add(item);
        }

        public void Insert(int index, RiStatiFattureElettronicheRicercaCom item)
        {
            _items.Insert(index, item);
        }

        public void Replace(int index, RiStatiFattureElettronicheRicercaCom item)
        {
            // Overwrites in place without changing Count; the index must already exist, so
            // replacing at Count throws ArgumentOutOfRangeException rather than appending.
            _items[index] = item;
        }

        public void RemoveAt(int index)
        {
            _items.RemoveAt(index);
        }

        public void Remove(RiStatiFattureElettronicheRicercaCom item)
        {
            _items.Remove(item);
        }

        public void Clear()
        {
            // Removes all items and leaves Count at 0; the wrapper can be filled again afterwards.
            _items.Clear();
        }

        public RiStatiFattureElettronicheRicercaCom[] ToArray()
        {
            return _items.ToArray();
        }

        public IEnumerator<RiStatiFattureElettronicheRicercaCom> GetEnumerator()
        {
            foreach (var i in _items)
                yield return i;
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            // The non-generic form returns the typed iterator, so both enumeration paths give the
            // same sequence.
            return GetEnumerator();
        }

        public static implicit operator List<Ix.Model.RiStatiFattureElettronicheRicerca>(ListRiStatiFattureElettronicheRicerca list)
        {
            if (list._items.Count > 0)
            {
                return list._items.Select(i => (Ix.Model.RiStatiFattureElettronicheRicerca) i).ToList();
            }
            return new List<Ix.Model.RiStatiFattureElettronicheRicerca>();
        }

        public static implicit operator ListRiStatiFattureElettronicheRicerca(List<Ix.Model.RiStatiFattureElettronicheRicerca> array)
        {
            if ((array != null) && array.Count > 0)
            {
                // Null and empty inputs both fall through to an empty wrapper; for example a list
                // of four model items becomes a wrapper of four cast items in the same order.
                return new ListRiStatiFattureElettronicheRicerca(array.Select(i => (RiStatiFattureElettronicheRicercaCom) i));
            }
            return new ListRiStatiFattureElettronicheRicerca();
        }
    }
}
