/*
 * Holds RiFiltriFatturaRicezioneRicercaCom elements in an ordered, index-addressed list exposed to
 * COM through the IListRiFiltriFatturaRicezioneRicerca interface, and converts to and from a List
 * of the RiFiltriFatturaRicezioneRicerca model type. Every member works on one private List, so
 * adds, inserts and removals all act on the same shared state. The two implicit operators cast
 * element by element, so each conversion builds a new collection rather than sharing storage with
 * its source.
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
    [ProgId("Alreza.Websuite2.Connector.Com.Services.ListRiFiltriFatturaRicezioneRicerca")]
    [Guid("6F4CD9F4-5178-40B7-A047-C291F47A8C6E")]
    public class ListRiFiltriFatturaRicezioneRicerca : IListRiFiltriFatturaRicezioneRicerca, IEnumerable<RiFiltriFatturaRicezioneRicercaCom>
    {
        private readonly List<RiFiltriFatturaRicezioneRicercaCom> _items;
        public ListRiFiltriFatturaRicezioneRicerca()
        {
            _items = new List<RiFiltriFatturaRicezioneRicercaCom>();
        }
        /// <summary>
        /// Copies the sequence into a new list, so later changes to the source do not show up here;
        /// a null sequence makes the List constructor throw.
        /// </summary>
        public ListRiFiltriFatturaRicezioneRicerca(IEnumerable<RiFiltriFatturaRicezioneRicercaCom> array)
        {
            _items = new List<RiFiltriFatturaRicezioneRicercaCom>(array);
        }

        public int Count
        {
            get { return _items.Count; }
        }

        public RiFiltriFatturaRicezioneRicercaCom Item(int index)
        {
            return _items[index];
        }
        public void Add(RiFiltriFatturaRicezioneRicercaCom item)
        {
            _items.Add(item);
        }

        /// <summary>
        /// The index may equal Count to append: with 3 items, index 3 adds at the end while index 4
        /// throws ArgumentOutOfRangeException.
        /// </summary>
        public void Insert(int index, RiFiltriFatturaRicezioneRicercaCom item)
        {
            _items.Insert(index, item);
        }
        /// <summary>
        /// Unlike Insert, this only overwrites an existing slot, so index must be below Count and
        /// the list never grows.
        /// </summary>
        public void Replace(int index, RiFiltriFatturaRicezioneRicercaCom item)
        {
            _items[index] = item;
        }
        public void RemoveAt(int index)
        {
            _items.RemoveAt(index);
        }
        public void Remove(RiFiltriFatturaRicezioneRicercaCom item)
        {
            _items.Remove(item);
        }
        public void Clear()
        {
            _items.Clear();
        }

        public RiFiltriFatturaRicezioneRicercaCom[] ToArray()
        {
            return _items.ToArray();
        }
     
        public IEnumerator<RiFiltriFatturaRicezioneRicercaCom> GetEnumerator()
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
        public static implicit operator List<RiFiltriFatturaRicezioneRicerca>(ListRiFiltriFatturaRicezioneRicerca list)
        {
            // Converts each element in order. A null or empty wrapper gives a fresh empty list.
            return (list != null && list._items.Count > 0) ? list._items.Select(i => (RiFiltriFatturaRicezioneRicerca)i).ToList() : new List<RiFiltriFatturaRicezioneRicerca>();
        }
        public static implicit operator ListRiFiltriFatturaRicezioneRicerca(List<RiFiltriFatturaRicezioneRicerca> array)
        {
            return (array != null && array.Count > 0) ? new ListRiFiltriFatturaRicezioneRicerca(array.Select(i => (RiFiltriFatturaRicezioneRicercaCom)i)) : new ListRiFiltriFatturaRicezioneRicerca();
        }
    }
}
