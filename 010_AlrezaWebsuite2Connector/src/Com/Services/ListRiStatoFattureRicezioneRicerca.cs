/*
 * Wraps RiStatoFattureRicezioneRicercaCom items in a COM-visible list that COM clients can index,
 * edit and enumerate. Every member works on a single private List. Implicit operators translate
 * the wrapper to and from a List of the RiStatoFattureRicezioneRicerca model type by casting
 * element by element, returning a new collection so the two sides never share storage.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.Ix.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// Without a generated class interface, COM callers go through the implemented interface; the
    /// ProgId and Guid are the fixed identity they are registered and bound by.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.ListRiStatoFattureRicezioneRicerca")]
    [Guid("5885B712-D5E8-4EF4-935F-1D85931E73EE")]
    public class ListRiStatoFattureRicezioneRicerca : IListRiStatoFattureRicezioneRicerca, System.Collections.Generic.IEnumerable<RiStatoFattureRicezioneRicercaCom>
    {
        /// <summary>
        /// The one store behind every member; readonly pins the instance, not its contents.
        /// </summary>
        private readonly List<RiStatoFattureRicezioneRicercaCom> _items;

        public ListRiStatoFattureRicezioneRicerca()
        {
            _items = new List<RiStatoFattureRicezioneRicercaCom>();
        }

        public ListRiStatoFattureRicezioneRicerca(IEnumerable<RiStatoFattureRicezioneRicercaCom> array)
        {
            // Copies the items into a new list; a null argument throws ArgumentNullException.
            _items = new List<RiStatoFattureRicezioneRicercaCom>(array);
        }

        public int Count
        {
            get { return _items.Count; }
        }

        public RiStatoFattureRicezioneRicercaCom Item(int index)
        {
            // Throws ArgumentOutOfRangeException for an index below 0 or at or above Count.
            return _items[index];
        }

        public void Add(RiStatoFattureRicezioneRicercaCom item)
        {
            _items.Add(item);
        }

        public void Insert(int index, RiStatoFattureRicezioneRicercaCom item)
        {
            // Allows index == Count to append; following items shift up by one.
            _items.Insert(index, item);
        }

        public void Replace(int index, RiStatoFattureRicezioneRicercaCom item)
        {
            // Overwrites an existing slot and cannot extend the list.
            _items[index] = item;
        }

        public void RemoveAt(int index)
        {
            _items.RemoveAt(index);
        }

        public void Remove(RiStatoFattureRicezioneRicercaCom item)
        {
            // Removes at most one item, the first that Equals matches.
            _items.Remove(item);
        }

        public void Clear()
        {
            _items.Clear();
        }

        public RiStatoFattureRicezioneRicercaCom[] ToArray()
        {
            // Gives a copy, so changing the array does not touch the wrapper.
            return _items.ToArray();
        }

        public IEnumerator<RiStatoFattureRicezioneRicercaCom> GetEnumerator()
        {
            // Iterates the live list; edits during the loop throw InvalidOperationException on the
            // next step.
            foreach (var i in _items)
                yield return i;
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        /// <summary>
        /// ToList builds the result at once, so later edits to the wrapper do not reach it.
        /// </summary>
        public static implicit operator List<RiStatoFattureRicezioneRicerca>(ListRiStatoFattureRicezioneRicerca list)
        {
            // Each item goes through the item type's cast; a null wrapper gives an empty list.
            return list != null && list._items.Count > 0 ? list._items.Select(i => (RiStatoFattureRicezioneRicerca) i).ToList() : new List<RiStatoFattureRicezioneRicerca>();
        }

        public static implicit operator ListRiStatoFattureRicezioneRicerca(List<RiStatoFattureRicezioneRicerca> array)
        {
            // The constructor consumes the lazy Select straight away, running every cast; three
            // model items give Count 3 in the same order.
            return array != null && array.Count > 0 ? new ListRiStatoFattureRicezioneRicerca(array.Select(i => (RiStatoFattureRicezioneRicercaCom)i)) : new ListRiStatoFattureRicezioneRicerca();
        }
    }
}
