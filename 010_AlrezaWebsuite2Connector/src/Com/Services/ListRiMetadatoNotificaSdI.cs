/*
 * Gathers RiMetadatoNotificaSdICom objects into an ordered, editable collection exposed to COM via
 * IListRiMetadatoNotificaSdI and enumerable from .NET. Elements live in a single private List; the
 * two implicit operators translate between the wrapper and a List of the RiMetadatoNotificaSdI
 * model type, casting each element into a new collection.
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
    [ProgId("Alreza.Websuite2.Connector.Com.Services.ListRiMetadatoNotificaSdI")]
    [Guid("64F47045-A64D-4009-A8E6-DEDD42BB2B48")]
    public class ListRiMetadatoNotificaSdI : IListRiMetadatoNotificaSdI, IEnumerable<RiMetadatoNotificaSdICom>
    {
        private readonly List<RiMetadatoNotificaSdICom> _items;
        public ListRiMetadatoNotificaSdI()
        {
            _items = new List<RiMetadatoNotificaSdICom>();
        }
        /// <summary>
        /// Takes a copy of the given sequence, so the wrapper owns its list; null input makes the
        /// List constructor throw ArgumentNullException.
        /// </summary>
        public ListRiMetadatoNotificaSdI(IEnumerable<RiMetadatoNotificaSdICom> array)
        {
            _items = new List<RiMetadatoNotificaSdICom>(array);
        }

        public int Count
        {
            get { return _items.Count; }
        }

        public RiMetadatoNotificaSdICom Item(int index)
        {
            return _items[index];
        }
        public void Add(RiMetadatoNotificaSdICom item)
        {
            _items.Add(item);
        }

        public void Insert(int index, RiMetadatoNotificaSdICom item)
        {
            _items.Insert(index, item);
        }
        /// <summary>
        /// Requires 0 &lt;= index &lt; Count: with 2 items, Replace(1, x) overwrites the last one
        /// while Replace(2, x) throws ArgumentOutOfRangeException.
        /// </summary>
        public void Replace(int index, RiMetadatoNotificaSdICom item)
        {
            _items[index] = item;
        }
        public void RemoveAt(int index)
        {
            _items.RemoveAt(index);
        }
        public void Remove(RiMetadatoNotificaSdICom item)
        {
            _items.Remove(item);
        }
        public void Clear()
        {
            _items.Clear();
        }

        public RiMetadatoNotificaSdICom[] ToArray()
        {
            return _items.ToArray();
        }
     
        /// <summary>
        /// Yields from the live list rather than a copy, so items added or removed mid-iteration
        /// cause InvalidOperationException from the List enumerator.
        /// </summary>
        public IEnumerator<RiMetadatoNotificaSdICom> GetEnumerator()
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
        public static implicit operator List<RiMetadatoNotificaSdI>(ListRiMetadatoNotificaSdI list)
        {
            return list._items.Count > 0 ? list._items.Select(i => (RiMetadatoNotificaSdI)i).ToList() : new List<RiMetadatoNotificaSdI>();
        }
        /// <summary>
        /// Empty or null input yields a new empty wrapper; otherwise each model item is cast and
        /// copied, keeping its position.
        /// </summary>
        public static implicit operator ListRiMetadatoNotificaSdI(List<RiMetadatoNotificaSdI> array)
        {
            return (array != null && array.Count > 0) ? new ListRiMetadatoNotificaSdI(array.Select(i => (RiMetadatoNotificaSdICom)i)) : new ListRiMetadatoNotificaSdI();
        }
    }
}
