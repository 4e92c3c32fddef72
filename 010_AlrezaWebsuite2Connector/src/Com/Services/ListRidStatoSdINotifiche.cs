/*
 * Wraps RidStatoSdINotificheCom items for COM callers in a collection that reads and edits a
 * single private list. Implicit conversions to and from List<RidStatoSdINotifiche> cast each
 * element in order. They return an empty collection whenever the input is null or has no items.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.DatiFatture.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM registration records the Guid and ProgId, so they must stay stable for existing clients.
    /// </summary>
    [ComVisible(true)]
    [Guid("CB4830AD-A131-4DE1-815D-9D1B6D32EF30")]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.ListRidStatoSdINotifiche")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ListRidStatoSdINotifiche :
        IListRidStatoSdINotifiche, IEnumerable<RidStatoSdINotificheCom>, IEnumerable
    {
        private readonly List<RidStatoSdINotificheCom> _items;

        public ListRidStatoSdINotifiche()
        {
            _items = new List<RidStatoSdINotificheCom>();
        }

        public ListRidStatoSdINotifiche(IEnumerable<RidStatoSdINotificheCom> array)
        {
            // Copies the given elements; passing null throws ArgumentNullException.
            _items = new List<RidStatoSdINotificheCom>(array);
        }

        public int Count
        {
            get { return _items.Count; }
        }

        /// <summary>
        /// A method rather than an indexer; an out-of-range index throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public RidStatoSdINotificheCom Item(int index)
        {
            return _items[index];
        }

        public void Add(RidStatoSdINotificheCom item)
        {
            _items.Add(item);
        }

        public void Insert(int index, RidStatoSdINotificheCom item)
        {
            _items.Insert(index, item);
        }

        public void Replace(int index, RidStatoSdINotificheCom item)
        {
            _items[index] = item;
        }

        public void RemoveAt(int index)
        {
            _items.RemoveAt(index);
        }

        /// <summary>
        /// Removes only the first equal item; an absent item leaves the list unchanged.
        /// </summary>
        public void Remove(RidStatoSdINotificheCom item)
        {
            _items.Remove(item);
        }

        public void Clear()
        {
            _items.Clear();
        }

        public RidStatoSdINotificheCom[] ToArray()
        {
            return _items.ToArray();
        }

        /// <summary>
        /// Yields items lazily from the live list, so modifying it mid-enumeration throws
        /// InvalidOperationException.
        /// </summary>
        public IEnumerator<RidStatoSdINotificheCom> GetEnumerator()
        {
            foreach (var ridStatoSdINotificheCom in _items)
            {
                yield return ridStatoSdINotificheCom;
            }
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public static implicit operator List<RidStatoSdINotifiche>(ListRidStatoSdINotifiche list)
        {
            // With items [a, b], the result is a new two-element list holding a then b, each cast
            // to RidStatoSdINotifiche.
            return list != null && list._items.Count > 0
                ? list._items.Select(i => (RidStatoSdINotifiche) i).ToList()
                : new List<RidStatoSdINotifiche>();
        }

        public static implicit operator ListRidStatoSdINotifiche(List<RidStatoSdINotifiche> array)
        {
            // Select stays lazy until the constructor copies it, so each element is cast once.
            return array != null && array.Count > 0
                ? new ListRidStatoSdINotifiche(array.Select(i => (RidStatoSdINotificheCom) i))
                : new ListRidStatoSdINotifiche();
        }
    }
}
