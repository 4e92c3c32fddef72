/*
 * Holds RidFiltriAvanzatiDatiFattureCom items for COM use through
 * IListRidFiltriAvanzatiDatiFatture, with each operation forwarded unchanged to a private List.
 * Implicit conversions translate between the collection and List<RidFiltriAvanzatiDatiFatture> by
 * casting every element in sequence, so neither side needs an explicit loop to pass the filters
 * across.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.DatiFatture.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// ClassInterfaceType.None means COM clients see only IListRidFiltriAvanzatiDatiFatture. The
    /// ProgId and Guid fixed here are what registration records, so editing them breaks existing
    /// callers.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.ListRidFiltriAvanzatiDatiFatture")]
    [GuidAttribute("DF0468C4-00A2-4BFD-9B48-BAB03AA4357C")]
    public class ListRidFiltriAvanzatiDatiFatture : IListRidFiltriAvanzatiDatiFatture, IEnumerable<RidFiltriAvanzatiDatiFattureCom>
    {
        private readonly List<RidFiltriAvanzatiDatiFattureCom> _items;

        public ListRidFiltriAvanzatiDatiFatture()
        {
            _items = new List<RidFiltriAvanzatiDatiFattureCom>();
        }
        /// <summary>
        /// Copies the given items into a new list; a null argument throws.
        /// </summary>
        public ListRidFiltriAvanzatiDatiFatture(IEnumerable<RidFiltriAvanzatiDatiFattureCom> array)
        {
            _items = new List<RidFiltriAvanzatiDatiFattureCom>(array);
        }

        public int Count { get { return _items.Count; } }

        /// <summary>
        /// Indexes must lie between 0 and Count-1; outside that, ArgumentOutOfRangeException is
        /// thrown.
        /// </summary>
        public RidFiltriAvanzatiDatiFattureCom Item(int index)
        {
            return _items[index];
        }
        public void Add(RidFiltriAvanzatiDatiFattureCom item)
        {
            _items.Add(item);
        }
        /// <summary>
        /// Insert accepts index Count as an append, but nothing beyond it.
        /// </summary>
        public void Insert(int index, RidFiltriAvanzatiDatiFattureCom item)
        {
            _items.Insert(index, item);
        }
        /// <summary>
        /// Cannot append: on an empty list every Replace call throws.
        /// </summary>
        public void Replace(int index, RidFiltriAvanzatiDatiFattureCom item)
        {
            _items[index] = item;
        }
        public void RemoveAt(int index)
        {
            _items.RemoveAt(index);
        }
        /// <summary>
        /// Removes the first equal item only, and does nothing when none is found.
        /// </summary>
        public void Remove(RidFiltriAvanzatiDatiFattureCom item)
        {
            _items.Remove(item);
        }
        public void Clear()
        {
            _items.Clear();
        }
        public RidFiltriAvanzatiDatiFattureCom[] ToArray()
        {
            return _items.ToArray();
        }
        /// <summary>
        /// Lazy iterator over the live list; changing the list while looping throws
        /// InvalidOperationException.
        /// </summary>
        public IEnumerator<RidFiltriAvanzatiDatiFattureCom> GetEnumerator()
        {
            foreach (RidFiltriAvanzatiDatiFattureCom item in _items)
                yield return item;
        }
        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public static implicit operator List<RidFiltriAvanzatiDatiFatture>(ListRidFiltriAvanzatiDatiFatture list)
        {
            if (list._items.Count > 0)
            {
                return
                    list._items.Select(i => (RidFiltriAvanzatiDatiFatture)i).ToList();
            }
            return new List<RidFiltriAvanzatiDatiFatture>();
        }

        /// <summary>
        /// Null or empty input returns an empty wrapper. Two filters in give two cast filters out,
        /// in the same positions.
        /// </summary>
        public static implicit operator ListRidFiltriAvanzatiDatiFatture(List<RidFiltriAvanzatiDatiFatture> array)
        {
            if (array != null && array.Count > 0)
            {
                return
                    new ListRidFiltriAvanzatiDatiFatture(
                        array.Select(i => (RidFiltriAvanzatiDatiFattureCom)i));
            }
            return new ListRidFiltriAvanzatiDatiFatture();
        }
    }
}
