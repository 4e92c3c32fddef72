/*
 * Gives COM clients an indexable, editable, enumerable list of RiStatoNotificaFattRicezioneInfoCom
 * items. All members delegate to one private List. Two implicit operators convert between the
 * wrapper and a List of the RiStatoNotificaFattRicezioneInfo model type, casting each item and
 * building a new collection, so edits to one side never show in the other.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.Ix.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// ClassInterfaceType.None means COM exposes only the implemented interface; the ProgId and
    /// Guid are what registration and clients use to find the class, so they must stay fixed.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.ListRiStatoNotificaFattRicezioneInfo")]
    [Guid("9D7DCB2C-E250-4586-B24F-0715F86A7875")]
    public class ListRiStatoNotificaFattRicezioneInfo : IListRiStatoNotificaFattRicezioneInfo, System.Collections.Generic.IEnumerable<RiStatoNotificaFattRicezioneInfoCom>
    {
        /// <summary>
        /// Holds every item; only the constructors assign it.
        /// </summary>
        private readonly List<RiStatoNotificaFattRicezioneInfoCom> _items;

        public ListRiStatoNotificaFattRicezioneInfo()
        {
            _items = new List<RiStatoNotificaFattRicezioneInfoCom>();
        }

        public ListRiStatoNotificaFattRicezioneInfo(IEnumerable<RiStatoNotificaFattRicezioneInfoCom> array)
        {
            // Copies the given sequence; null makes the List constructor throw
            // ArgumentNullException.
            _items = new List<RiStatoNotificaFattRicezioneInfoCom>(array);
        }

        public int Count
        {
            get { return _items.Count; }
        }

        public RiStatoNotificaFattRicezioneInfoCom Item(int index)
        {
            // Indexes outside 0 to Count - 1 throw ArgumentOutOfRangeException.
            return _items[index];
        }

        public void Add(RiStatoNotificaFattRicezioneInfoCom item)
        {
            _items.Add(item);
        }

        public void Insert(int index, RiStatoNotificaFattRicezioneInfoCom item)
        {
            // Inserting at Count appends; items from that point move up one.
            _items.Insert(index, item);
        }

        public void Replace(int index, RiStatoNotificaFattRicezioneInfoCom item)
        {
            // Replaces in place only; Count does not change.
            _items[index] = item;
        }

        public void RemoveAt(int index)
        {
            _items.RemoveAt(index);
        }

        public void Remove(RiStatoNotificaFattRicezioneInfoCom item)
        {
            // Removes the first equal item, if there is one; duplicates stay.
            _items.Remove(item);
        }

        public void Clear()
        {
            _items.Clear();
        }

        public RiStatoNotificaFattRicezioneInfoCom[] ToArray()
        {
            // Returns an independent copy of the current items.
            return _items.ToArray();
        }

        public IEnumerator<RiStatoNotificaFattRicezioneInfoCom> GetEnumerator()
        {
            // Walks the live list, so adding or removing during enumeration throws
            // InvalidOperationException.
            foreach (var i in _items)
                yield return i;
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public static implicit operator List<RiStatoNotificaFattRicezioneInfo>(ListRiStatoNotificaFattRicezioneInfo list)
        {
            // Each item is cast to the model type and collected at once; an empty wrapper gives a
            // new empty List.
            return list._items.Count > 0 ? list._items.Select(i => (RiStatoNotificaFattRicezioneInfo) i).ToList() : new List<RiStatoNotificaFattRicezioneInfo>();
        }

        public static implicit operator ListRiStatoNotificaFattRicezioneInfo(List<RiStatoNotificaFattRicezioneInfo> array)
        {
            // The casts run while the constructor copies the projection; null or empty input gives
            // a new empty wrapper.
            return array != null && array.Count > 0 ? new ListRiStatoNotificaFattRicezioneInfo(array.Select(i => (RiStatoNotificaFattRicezioneInfoCom)i)) : new ListRiStatoNotificaFattRicezioneInfo();
        }
    }
}
