/*
 * Gives COM callers a list of RcStatiVersamentiRicercaCom entries. All members forward to a
 * private List, and foreach enumeration works from .NET code. Implicit operators convert the whole
 * collection to and from List<RcStatiVersamentiRicerca>, casting each element between the two
 * model types and returning an empty list or wrapper when there is nothing to convert.
 */
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.IxCe.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// ClassInterfaceType.None exposes only the members of IListRcStatiVersamentiRicerca to COM;
    /// the Guid and ProgId identify the class when it is registered.
    /// </summary>
    [global::System.Runtime.InteropServices.ProgId("Alreza.Websuite2.Connector.Com.Services.ListRcStatiVersamentiRicerca")]
    [global::System.Runtime.InteropServices.GuidAttribute("7C506ED7-7F8B-4D42-AFBC-2872C6EDCAC0")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class ListRcStatiVersamentiRicerca : IListRcStatiVersamentiRicerca, System.Collections.Generic.IEnumerable<RcStatiVersamentiRicercaCom>
    {
        private readonly List<RcStatiVersamentiRicercaCom> _items;

        public ListRcStatiVersamentiRicerca()
        {
            _items = new List<RcStatiVersamentiRicercaCom>();
        }

        /// <summary>
        /// Takes a snapshot of the sequence into its own list, so the wrapper does not share
        /// storage with the caller's collection.
        /// </summary>
        public ListRcStatiVersamentiRicerca(IEnumerable<RcStatiVersamentiRicercaCom> array)
        {
            _items = new List<RcStatiVersamentiRicercaCom>(array);
        }


        public int Count
        {
            get { return _items.Count; }
        }

        /// <summary>
        /// The index is zero-based and must be below Count, otherwise the List indexer throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public RcStatiVersamentiRicercaCom Item(int index)
        {
            return _items[index];
        }

        public void Add(RcStatiVersamentiRicercaCom item)
        {
            _items.Add(item);
        }

        public void Insert(int index, RcStatiVersamentiRicercaCom item)
        {
            _items.Insert(index, item);
        }

        public void Replace(int index, RcStatiVersamentiRicercaCom item)
        {
            _items[index] = item;
        }

        public void RemoveAt(int index)
        {
            _items.RemoveAt(index);
        }

        public void Remove(RcStatiVersamentiRicercaCom item)
        {
            _items.Remove(item);
        }

        public void Clear()
        {
            _items.Clear();
        }

        /// <summary>
        /// Returns a fresh array, and writing to that array leaves the wrapper's contents
        /// unchanged.
        /// </summary>
        public RcStatiVersamentiRicercaCom[] ToArray()
        {
            return _items.ToArray();
        }

        /// <summary>
        /// Yields straight from the live list, so adding or removing items while a foreach is
        /// running makes the List enumerator throw InvalidOperationException.
        /// </summary>
        public IEnumerator<RcStatiVersamentiRicercaCom> GetEnumerator()
        {
            foreach (var item in _items)
            {
                yield return item;
            }
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        /// <summary>
        /// Both branches return a newly built List; a null wrapper argument fails when _items is
        /// read.
        /// </summary>
        public static implicit operator List<RcStatiVersamentiRicerca>(ListRcStatiVersamentiRicerca list)
        {
            if (list._items.Count > 0)
            {
                return list._items.Select(i => (RcStatiVersamentiRicerca)i).ToList();
            }
            return new List<RcStatiVersamentiRicerca>();
        }

        /// <summary>
        /// Null and empty inputs give the same result, a wrapper with Count 0; otherwise each
        /// element is cast to RcStatiVersamentiRicercaCom while the list is being copied.
        /// </summary>
        public static implicit operator ListRcStatiVersamentiRicerca(List<RcStatiVersamentiRicerca> array)
        {
            if (array != null && array.Count > 0)
            {
                return new ListRcStatiVersamentiRicerca(array.Select(i => (RcStatiVersamentiRicercaCom)i));
            }
            return new ListRcStatiVersamentiRicerca();
        }
    }
}
