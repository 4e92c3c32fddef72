/*
 * Keeps RidStatiDatiFattureRicercaCom items in one private list behind a COM-visible collection
 * that supports count, index, insert, replace, remove and enumeration. Implicit conversions to and
 * from List<RidStatiDatiFattureRicerca> cast each element in order. When the input is null or
 * empty they return an empty collection, never null.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.DatiFatture.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// The Guid and ProgId form the registered COM identity, so editing them breaks clients bound
    /// to the old values.
    /// </summary>
    [ComVisible(true)]
    [Guid("6B38B832-86B0-4B37-B0E5-2BD823977F1F")]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.ListRidStatiDatiFattureRicerca")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ListRidStatiDatiFattureRicerca : IListRidStatiDatiFattureRicerca, IEnumerable<RidStatiDatiFattureRicercaCom>, IEnumerable
    {
        private readonly List<RidStatiDatiFattureRicercaCom> _items;

        public ListRidStatiDatiFattureRicerca()
        {
            _items = new List<RidStatiDatiFattureRicercaCom>();
        }

        public ListRidStatiDatiFattureRicerca(IEnumerable<RidStatiDatiFattureRicercaCom> array)
        {
            // Takes a snapshot copy of the sequence; a null argument throws ArgumentNullException.
            _items = new List<RidStatiDatiFattureRicercaCom>(array);
        }

        public int Count
        {
            get { return _items.Count; }
        }

        public RidStatiDatiFattureRicercaCom Item(int index)
        {
            return _items[index];
        }

        public void Add(RidStatiDatiFattureRicercaCom item)
        {
            _items.Add(item);
        }

        /// <summary>
        /// Accepts an index from 0 through Count inclusive; any other index throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public void Insert(int index, RidStatiDatiFattureRicercaCom item)
        {
            _items.Insert(index, item);
        }

        public void Replace(int index, RidStatiDatiFattureRicercaCom item)
        {
            _items[index] = item;
        }

        public void RemoveAt(int index)
        {
            _items.RemoveAt(index);
        }

        /// <summary>
        /// Uses equality to find the first match; a missing item is ignored without error.
        /// </summary>
        public void Remove(RidStatiDatiFattureRicercaCom item)
        {
            _items.Remove(item);
        }

        public void Clear()
        {
            _items.Clear();
        }

        public RidStatiDatiFattureRicercaCom[] ToArray()
        {
            return _items.ToArray();
        }

        /// <summary>
        /// Walks the live list, so an edit during enumeration throws InvalidOperationException on
        /// the next step.
        /// </summary>
        public IEnumerator<RidStatiDatiFattureRicercaCom> GetEnumerator()
        {
            foreach (var ridStatiDatiFattureRicercaCom in _items)
            {
                yield return ridStatiDatiFattureRicercaCom;
            }
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public static implicit operator List<RidStatiDatiFattureRicerca>(ListRidStatiDatiFattureRicerca list)
        {
            // The count check only short-circuits, because an empty list would give an equal empty
            // result through Select.
            return list != null && list._items.Count > 0
                ? list._items.Select(i => (RidStatiDatiFattureRicerca) i).ToList()
                : new List<RidStatiDatiFattureRicerca>();
        }

        public static implicit operator ListRidStatiDatiFattureRicerca(List<RidStatiDatiFattureRicerca> array)
        {
            // Null input gives an empty wrapper instead of throwing from Select.
            return array != null && array.Count > 0
                ? new ListRidStatiDatiFattureRicerca(array.Select(i => (RidStatiDatiFattureRicercaCom) i))
                : new ListRidStatiDatiFattureRicerca();
        }
    }
}
