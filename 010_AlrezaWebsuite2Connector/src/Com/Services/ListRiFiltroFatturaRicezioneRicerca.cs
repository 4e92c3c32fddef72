/*
 * Keeps RiFiltroFatturaRicezioneRicercaCom elements in insertion order behind the COM interface
 * IListRiFiltroFatturaRicezioneRicerca, offering index access, editing, array export and
 * enumeration. Conversion between this wrapper and a List of the RiFiltroFatturaRicezioneRicerca
 * model type happens implicitly, each direction casting items into a newly built collection.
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
    [ProgId("Alreza.Websuite2.Connector.Com.Services.ListRiFiltroFatturaRicezioneRicerca")]
    [Guid("2D89D225-F8A9-4F09-97B2-C9AF2E4F32DD")]
    public class ListRiFiltroFatturaRicezioneRicerca : IListRiFiltroFatturaRicezioneRicerca, IEnumerable<RiFiltroFatturaRicezioneRicercaCom>
    {
        private readonly List<RiFiltroFatturaRicezioneRicercaCom> _items;
        public ListRiFiltroFatturaRicezioneRicerca()
        {
            _items = new List<RiFiltroFatturaRicezioneRicercaCom>();
        }
        /// <summary>
        /// The elements are copied into a list owned by this instance; passing null throws from the
        /// List constructor instead of giving an empty collection.
        /// </summary>
        public ListRiFiltroFatturaRicezioneRicerca(IEnumerable<RiFiltroFatturaRicezioneRicercaCom> array)
        {
            _items = new List<RiFiltroFatturaRicezioneRicercaCom>(array);
        }

        public int Count
        {
            get { return _items.Count; }
        }

        public RiFiltroFatturaRicezioneRicercaCom Item(int index)
        {
            return _items[index];
        }
        public void Add(RiFiltroFatturaRicezioneRicercaCom item)
        {
            _items.Add(item);
        }

        public void Insert(int index, RiFiltroFatturaRicezioneRicercaCom item)
        {
            _items.Insert(index, item);
        }
        public void Replace(int index, RiFiltroFatturaRicezioneRicercaCom item)
        {
            _items[index] = item;
        }
        public void RemoveAt(int index)
        {
            _items.RemoveAt(index);
        }
        public void Remove(RiFiltroFatturaRicezioneRicercaCom item)
        {
            _items.Remove(item);
        }
        public void Clear()
        {
            _items.Clear();
        }

        /// <summary>
        /// Returns a new array holding the current elements in order; adding or removing items
        /// afterwards does not change it.
        /// </summary>
        public RiFiltroFatturaRicezioneRicercaCom[] ToArray()
        {
            return _items.ToArray();
        }
     
        /// <summary>
        /// Iterates lazily over the live list, so changing the collection during a foreach makes
        /// the List enumerator throw InvalidOperationException on the next step.
        /// </summary>
        public IEnumerator<RiFiltroFatturaRicezioneRicercaCom> GetEnumerator()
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
        public static implicit operator List<RiFiltroFatturaRicezioneRicerca>(ListRiFiltroFatturaRicezioneRicerca list)
        {
            return list._items.Count > 0 ? list._items.Select(i => (RiFiltroFatturaRicezioneRicerca)i).ToList() : new List<RiFiltroFatturaRicezioneRicerca>();
        }
        /// <summary>
        /// A null or empty input list gives an empty wrapper rather than null; with two model items
        /// the result has Count 2, in the same order.
        /// </summary>
        public static implicit operator ListRiFiltroFatturaRicezioneRicerca(List<RiFiltroFatturaRicezioneRicerca> array)
        {
            return (array != null && array.Count > 0) ? new ListRiFiltroFatturaRicezioneRicerca(array.Select(i => (RiFiltroFatturaRicezioneRicercaCom)i)) : new ListRiFiltroFatturaRicezioneRicerca();
        }
    }
}
