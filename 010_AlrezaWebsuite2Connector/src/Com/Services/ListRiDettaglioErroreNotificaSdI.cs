/*
 * Wraps a list of RiDettaglioErroreNotificaSdICom items behind IListRiDettaglioErroreNotificaSdI.
 * Its index-based read and edit calls forward straight to one private List. Two implicit
 * conversions map the whole collection to and from List<RiDettaglioErroreNotificaSdI>, casting
 * element by element and keeping the order.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.Ix.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// ClassInterfaceType.None generates no class interface, so COM callers reach these members
    /// only through IListRiDettaglioErroreNotificaSdI. The ProgId and Guid identify the class in
    /// registration, and changing them breaks clients bound to the old values.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.ListRiDettaglioErroreNotificaSdI")]
    [GuidAttribute("916B66BE-669B-4970-B46F-C0545395E0B0")]
    public class ListRiDettaglioErroreNotificaSdI : IListRiDettaglioErroreNotificaSdI, IEnumerable<RiDettaglioErroreNotificaSdICom>
    {
        private readonly List<RiDettaglioErroreNotificaSdICom> _items;

        public ListRiDettaglioErroreNotificaSdI()
        {
            _items = new List<RiDettaglioErroreNotificaSdICom>();
        }
        /// <summary>
        /// Copies the sequence into a new list, so later changes to the source don't show here. A
        /// null sequence throws from List's constructor.
        /// </summary>
        public ListRiDettaglioErroreNotificaSdI(IEnumerable<RiDettaglioErroreNotificaSdICom> array)
        {
            _items = new List<RiDettaglioErroreNotificaSdICom>(array);
        }

        public int Count { get { return _items.Count; } }

        public RiDettaglioErroreNotificaSdICom Item(int index)
        {
            return _items[index];
        }
        public void Add(RiDettaglioErroreNotificaSdICom item)
        {
            _items.Add(item);
        }
        /// <summary>
        /// The index may equal Count, which appends: Insert(2, x) on two items puts x last.
        /// </summary>
        public void Insert(int index, RiDettaglioErroreNotificaSdICom item)
        {
            _items.Insert(index, item);
        }
        /// <summary>
        /// Unlike Insert, this can't grow the list: Replace(2, x) on two items throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public void Replace(int index, RiDettaglioErroreNotificaSdICom item)
        {
            _items[index] = item;
        }
        public void RemoveAt(int index)
        {
            _items.RemoveAt(index);
        }
        public void Remove(RiDettaglioErroreNotificaSdICom item)
        {
            _items.Remove(item);
        }
        public void Clear()
        {
            _items.Clear();
        }
        public RiDettaglioErroreNotificaSdICom[] ToArray()
        {
            return _items.ToArray();
        }
        /// <summary>
        /// Yields lazily from the live list, so adding or removing items during a foreach makes
        /// List's enumerator throw InvalidOperationException.
        /// </summary>
        public IEnumerator<RiDettaglioErroreNotificaSdICom> GetEnumerator()
        {
            foreach (RiDettaglioErroreNotificaSdICom item in _items)
                yield return item;
        }
        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public static implicit operator List<RiDettaglioErroreNotificaSdI>(ListRiDettaglioErroreNotificaSdI list)
        {
            if (list._items.Count > 0)
            {
                return
                    list._items.Select(i => (RiDettaglioErroreNotificaSdI) i).ToList();
            }
            return new List<RiDettaglioErroreNotificaSdI>();
        }

        /// <summary>
        /// A null or empty source gives an empty wrapper. Otherwise three items become three cast
        /// items in the same order, materialized at once by the copying constructor.
        /// </summary>
        public static implicit operator ListRiDettaglioErroreNotificaSdI(List<RiDettaglioErroreNotificaSdI> array)
        {
            if (array != null && array.Count > 0)
            {
                return
                    new ListRiDettaglioErroreNotificaSdI(
                        array.Select(i => (RiDettaglioErroreNotificaSdICom) i));
            }
            return new ListRiDettaglioErroreNotificaSdI();
        }
    }
}
