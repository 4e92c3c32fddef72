/*
 * Presents RiStatoFattureRicezioneCountCom items to COM as a list that can be read by index,
 * edited and enumerated. All operations pass through one private List. Implicit operators convert
 * the wrapper to and from a List of the RiStatoFattureRicezioneCount model type by casting each
 * element, and each conversion produces a new collection in the same order.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.Ix.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// ClassInterfaceType.None leaves COM with only the implemented interface to call through, and
    /// the ProgId and Guid are the identity that registration and COM clients rely on.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.ListRiStatoFattureRicezioneCount")]
    [Guid("489BE225-7898-4F65-9A46-29D9B083DDA1")]
    public class ListRiStatoFattureRicezioneCount : IListRiStatoFattureRicezioneCount, System.Collections.Generic.IEnumerable<RiStatoFattureRicezioneCountCom>
    {
        /// <summary>
        /// Backing list shared by all members; the reference is fixed after construction.
        /// </summary>
        private readonly List<RiStatoFattureRicezioneCountCom> _items;

        public ListRiStatoFattureRicezioneCount()
        {
            _items = new List<RiStatoFattureRicezioneCountCom>();
        }

        public ListRiStatoFattureRicezioneCount(IEnumerable<RiStatoFattureRicezioneCountCom> array)
        {
            // Copies the source so later edits to it are not seen here; a null source throws
            // ArgumentNullException.
            _items = new List<RiStatoFattureRicezioneCountCom>(array);
        }

        public int Count
        {
            get { return _items.Count; }
        }

        public RiStatoFattureRicezioneCountCom Item(int index)
        {
            // Valid indexes run from 0 to Count - 1; others throw ArgumentOutOfRangeException.
            return _items[index];
        }

        public void Add(RiStatoFattureRicezioneCountCom item)
        {
            _items.Add(item);
        }

        public void Insert(int index, RiStatoFattureRicezioneCountCom item)
        {
            // An index equal to Count appends; existing items from the index shift right.
            _items.Insert(index, item);
        }

        public void Replace(int index, RiStatoFattureRicezioneCountCom item)
        {
            // Replaces an existing element only, so Count is unchanged.
            _items[index] = item;
        }

        public void RemoveAt(int index)
        {
            _items.RemoveAt(index);
        }

        public void Remove(RiStatoFattureRicezioneCountCom item)
        {
            // Only the first Equals match is removed; a missing item is ignored.
            _items.Remove(item);
        }

        public void Clear()
        {
            _items.Clear();
        }

        public RiStatoFattureRicezioneCountCom[] ToArray()
        {
            // Returns a separate array copy.
            return _items.ToArray();
        }

        public IEnumerator<RiStatoFattureRicezioneCountCom> GetEnumerator()
        {
            // Enumerates the live list, so modifying it during iteration throws
            // InvalidOperationException.
            foreach (var i in _items)
                yield return i;
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public static implicit operator List<RiStatoFattureRicezioneCount>(ListRiStatoFattureRicezioneCount list)
        {
            // Casts each element and materialises the result with ToList; with no items it returns
            // a new empty List.
            return list._items.Count > 0 ? list._items.Select(i => (RiStatoFattureRicezioneCount) i).ToList() : new List<RiStatoFattureRicezioneCount>();
        }

        public static implicit operator ListRiStatoFattureRicezioneCount(List<RiStatoFattureRicezioneCount> array)
        {
            // Casting happens while the constructor copies the projection; for example, two model
            // items give a wrapper with Count 2, and null or empty input gives an empty wrapper.
            return array != null && array.Count > 0 ? new ListRiStatoFattureRicezioneCount(array.Select(i => (RiStatoFattureRicezioneCountCom)i)) : new ListRiStatoFattureRicezioneCount();
        }
    }
}
