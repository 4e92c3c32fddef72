/*
 * Gives COM callers an editable, enumerable collection of RidTipoDocAnnullabileCom items, all held
 * in one private list. Implicit operators convert it to and from List<RidTipoDocAnnullabile>,
 * casting each element in order. For null or empty input they return an empty collection rather
 * than null.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.DatiFatture.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// The Guid and ProgId identify this class in COM registration, so changing them breaks clients
    /// that use the old values.
    /// </summary>
    [ComVisible(true)]
    [Guid("445B2353-96DB-49AC-BF67-CFDD6C1D3B11")]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.ListRidTipoDocAnnullabile")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ListRidTipoDocAnnullabile : IListRidTipoDocAnnullabile, IEnumerable<RidTipoDocAnnullabileCom>,
        IEnumerable
    {
        /// <summary>
        /// Assigned by either constructor and never replaced, so it is never null.
        /// </summary>
        private readonly List<RidTipoDocAnnullabileCom> _items;

        public ListRidTipoDocAnnullabile()
        {
            _items = new List<RidTipoDocAnnullabileCom>();
        }

        public ListRidTipoDocAnnullabile(IEnumerable<RidTipoDocAnnullabileCom> array)
        {
            _items = new List<RidTipoDocAnnullabileCom>(array);
        }

        public int Count
        {
            get { return _items.Count; }
        }

        /// <summary>
        /// Indexes from 0 to Count - 1 are valid; any other index throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public RidTipoDocAnnullabileCom Item(int index)
        {
            return _items[index];
        }

        public void Add(RidTipoDocAnnullabileCom item)
        {
            _items.Add(item);
        }

        public void Insert(int index, RidTipoDocAnnullabileCom item)
        {
            _items.Insert(index, item);
        }

        public void Replace(int index, RidTipoDocAnnullabileCom item)
        {
            _items[index] = item;
        }

        public void RemoveAt(int index)
        {
            _items.RemoveAt(index);
        }

        /// <summary>
        /// Matches by equality and removes only the first hit; no match is not an error.
        /// </summary>
        public void Remove(RidTipoDocAnnullabileCom item)
        {
            _items.Remove(item);
        }

        public void Clear()
        {
            _items.Clear();
        }

        public RidTipoDocAnnullabileCom[] ToArray()
        {
            return _items.ToArray();
        }

        /// <summary>
        /// Changing the list while this iterator is in use makes its next step throw
        /// InvalidOperationException.
        /// </summary>
        public IEnumerator<RidTipoDocAnnullabileCom> GetEnumerator()
        {
            foreach (var ridTipoDocAnnullabileCom in _items)
            {
                yield return ridTipoDocAnnullabileCom;
            }
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public static implicit operator List<RidTipoDocAnnullabile>(ListRidTipoDocAnnullabile list)
        {
            return list != null && list._items.Count > 0
                ? list._items.Select(i => (RidTipoDocAnnullabile) i).ToList()
                : new List<RidTipoDocAnnullabile>();
        }

        /// <summary>
        /// With one model item the result holds one cast item; with none, or with null, it is an
        /// empty wrapper.
        /// </summary>
        public static implicit operator ListRidTipoDocAnnullabile(List<RidTipoDocAnnullabile> array)
        {
            return array != null && array.Count > 0
                ? new ListRidTipoDocAnnullabile(array.Select(i => (RidTipoDocAnnullabileCom) i))
                : new ListRidTipoDocAnnullabile();
        }
    }
}
