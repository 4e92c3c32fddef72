/*
 * Exposes a list of RiStatoFatturaRicezioneInfoCom items to COM as an indexable, editable,
 * enumerable collection. Each member acts on one private List. Implicit operators turn the wrapper
 * into a List of the RiStatoFatturaRicezioneInfo model type and back, casting each item, and each
 * conversion builds a fresh collection rather than sharing one.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.Ix.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// No class interface is generated, so COM callers use the implemented interface; the ProgId
    /// and Guid identify the class in COM registration and must match what clients bind to.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.ListRiStatoFatturaRicezioneInfo")]
    [Guid("42F28D7F-314B-4394-B76A-C2DD1A48E8E5")]
    public class ListRiStatoFatturaRicezioneInfo : IListRiStatoFatturaRicezioneInfo, System.Collections.Generic.IEnumerable<RiStatoFatturaRicezioneInfoCom>
    {
        /// <summary>
        /// Sole store for the items; readonly keeps the same list instance for the object's
        /// lifetime.
        /// </summary>
        private readonly List<RiStatoFatturaRicezioneInfoCom> _items;

        public ListRiStatoFatturaRicezioneInfo()
        {
            _items = new List<RiStatoFatturaRicezioneInfoCom>();
        }

        public ListRiStatoFatturaRicezioneInfo(IEnumerable<RiStatoFatturaRicezioneInfoCom> array)
        {
            // Takes a copy of the given items; passing null throws ArgumentNullException.
            _items = new List<RiStatoFatturaRicezioneInfoCom>(array);
        }

        public int Count
        {
            get { return _items.Count; }
        }

        public RiStatoFatturaRicezioneInfoCom Item(int index)
        {
            // Out-of-range indexes throw ArgumentOutOfRangeException.
            return _items[index];
        }

        public void Add(RiStatoFatturaRicezioneInfoCom item)
        {
            _items.Add(item);
        }

        public void Insert(int index, RiStatoFatturaRicezioneInfoCom item)
        {
            // Inserting at Count appends; later items move up one place.
            _items.Insert(index, item);
        }

        public void Replace(int index, RiStatoFatturaRicezioneInfoCom item)
        {
            // Index must already exist; this never extends the list.
            _items[index] = item;
        }

        public void RemoveAt(int index)
        {
            _items.RemoveAt(index);
        }

        public void Remove(RiStatoFatturaRicezioneInfoCom item)
        {
            // Drops the first equal item only, and does nothing when absent.
            _items.Remove(item);
        }

        public void Clear()
        {
            _items.Clear();
        }

        public RiStatoFatturaRicezioneInfoCom[] ToArray()
        {
            return _items.ToArray();
        }

        public IEnumerator<RiStatoFatturaRicezioneInfoCom> GetEnumerator()
        {
            // Runs over the live list; changing it during a loop throws InvalidOperationException.
            foreach (var i in _items)
                yield return i;
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public static implicit operator List<RiStatoFatturaRicezioneInfo>(ListRiStatoFatturaRicezioneInfo list)
        {
            // Items are cast one by one and gathered at once by ToList; an empty wrapper gives a
            // new empty List.
            return list._items.Count > 0 ? list._items.Select(i => (RiStatoFatturaRicezioneInfo) i).ToList() : new List<RiStatoFatturaRicezioneInfo>();
        }

        public static implicit operator ListRiStatoFatturaRicezioneInfo(List<RiStatoFatturaRicezioneInfo> array)
        {
            // The constructor copies the lazy projection immediately, so the casts happen here;
            // null or empty input gives an empty wrapper.
            return array != null && array.Count > 0 ? new ListRiStatoFatturaRicezioneInfo(array.Select(i => (RiStatoFatturaRicezioneInfoCom)i)) : new ListRiStatoFatturaRicezioneInfo();
        }
    }
}
