/*
 * Wraps a private list of RiStatoElaborazioneFattureRicezioneRicercaCom items in a COM-visible
 * collection that COM callers can read and edit by index. All members work on that one list, and
 * none of them returns the list itself. Two implicit operators convert the wrapper to and from a
 * List of the RiStatoElaborazioneFattureRicezioneRicerca model type, casting each item through the
 * item type's own cast and building a new collection each time.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.Ix.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// ClassInterfaceType.None stops COM from generating a class interface, so COM callers reach
    /// these members only through the implemented interface. The ProgId and Guid are the registered
    /// identity, and changing them breaks clients that create or bind the class by the old values.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.ListRiStatoElaborazioneFattureRicezioneRicerca")]
    [Guid("137CCDD1-B57D-4413-939E-D4164BA116F1")]
    public class ListRiStatoElaborazioneFattureRicezioneRicerca : IListRiStatoElaborazioneFattureRicezioneRicerca, System.Collections.Generic.IEnumerable<RiStatoElaborazioneFattureRicezioneRicercaCom>
    {
        /// <summary>
        /// Backing store for every member; it is readonly, so the reference a constructor sets
        /// never changes, though its contents do.
        /// </summary>
        private readonly List<RiStatoElaborazioneFattureRicezioneRicercaCom> _items;

        public ListRiStatoElaborazioneFattureRicezioneRicerca()
        {
            _items = new List<RiStatoElaborazioneFattureRicezioneRicercaCom>();
        }

        public ListRiStatoElaborazioneFattureRicezioneRicerca(IEnumerable<RiStatoElaborazioneFattureRicezioneRicercaCom> array)
        {
            // Copies the sequence into a new list, so later changes to the caller's collection do
            // not reach this one; a null sequence makes the List constructor throw
            // ArgumentNullException.
            _items = new List<RiStatoElaborazioneFattureRicezioneRicercaCom>(array);
        }

        public int Count
        {
            get { return _items.Count; }
        }

        public RiStatoElaborazioneFattureRicezioneRicercaCom Item(int index)
        {
            // An index outside 0 to Count - 1 throws ArgumentOutOfRangeException.
            return _items[index];
        }

        public void Add(RiStatoElaborazioneFattureRicezioneRicercaCom item)
        {
            _items.Add(item);
        }

        public void Insert(int index, RiStatoElaborazioneFattureRicezioneRicercaCom item)
        {
            // The index may equal Count, which appends; items from that index onward shift up by
            // one.
            _items.Insert(index, item);
        }

        public void Replace(int index, RiStatoElaborazioneFattureRicezioneRicercaCom item)
        {
            // Overwrites in place and never grows the list, so the index must be below Count.
            _items[index] = item;
        }

        public void RemoveAt(int index)
        {
            _items.RemoveAt(index);
        }

        public void Remove(RiStatoElaborazioneFattureRicezioneRicercaCom item)
        {
            // Removes only the first item that Equals matches; nothing happens when none matches.
            _items.Remove(item);
        }

        public void Clear()
        {
            _items.Clear();
        }

        public RiStatoElaborazioneFattureRicezioneRicercaCom[] ToArray()
        {
            // Returns a copy, so editing the array leaves the wrapper unchanged.
            return _items.ToArray();
        }

        public IEnumerator<RiStatoElaborazioneFattureRicezioneRicercaCom> GetEnumerator()
        {
            // Iterates the live list, so adding or removing items during enumeration makes the
            // next step throw InvalidOperationException.
            foreach (var i in _items)
                yield return i;
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        /// <summary>
        /// Casts each item to the internal model type; a null or empty list gives an empty one.
        /// </summary>
        public static implicit operator List<RiStatoElaborazioneFattureRicezioneRicerca>(ListRiStatoElaborazioneFattureRicezioneRicerca list)
        {
            // ToList builds the result at once, so later changes to the wrapper do not show in it.
            return list != null && list._items.Count > 0 ? list._items.Select(i => (RiStatoElaborazioneFattureRicezioneRicerca) i).ToList() : new List<RiStatoElaborazioneFattureRicezioneRicerca>();
        }

        public static implicit operator ListRiStatoElaborazioneFattureRicezioneRicerca(List<RiStatoElaborazioneFattureRicezioneRicerca> array)
        {
            // Select is lazy, but the constructor copies it straight away, so every cast runs
            // here; for example, three model items give a wrapper with Count 3 in the same order.
            return array != null && array.Count > 0 ? new ListRiStatoElaborazioneFattureRicezioneRicerca(array.Select(i => (RiStatoElaborazioneFattureRicezioneRicercaCom)i)) : new ListRiStatoElaborazioneFattureRicezioneRicerca();
        }
    }
}
