/*
 * Exposes a COM-visible list of RiAooInfoCom items backed by a private List, with indexing,
 * editing, copying and foreach enumeration. Implicit operators cast each element to build a
 * List<RiAooInfo> from the wrapper, or a wrapper from such a list, returning empty results when
 * there is nothing to convert.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.IxCe.Model;
using Alreza.Websuite2.Connector.Ix.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// Because ClassInterfaceType.None is set, COM callers reach the object through IListRiAooInfo
    /// only; the ProgId and Guid are its registration identity.
    /// </summary>
    [global::System.Runtime.InteropServices.ProgId("Alreza.Websuite2.Connector.Com.Services.ListRiAooInfo")]
    [global::System.Runtime.InteropServices.GuidAttribute("5BA70BC0-4D08-41B8-AE19-F6ABA2126933")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class ListRiAooInfo : IListRiAooInfo, System.Collections.Generic.IEnumerable<RiAooInfoCom>
    {
        private readonly List<RiAooInfoCom> _items;


        public ListRiAooInfo()
        {
            _items = new List<RiAooInfoCom>();
        }

        /// <summary>
        /// The sequence is copied into a new list, so later changes to the source are not seen
        /// here; null throws.
        /// </summary>
        public ListRiAooInfo(IEnumerable<RiAooInfoCom> array)
        {
            _items = new List<RiAooInfoCom>(array);
        }

        public int Count
        {
            get { return _items.Count; }
        }

        public RiAooInfoCom Item(int index)
        {
            return _items[index];
        }

        public void Add(RiAooInfoCom item)
        {
            _items.Add(item);
        }

        public void Insert(int index, RiAooInfoCom item)
        {
            _items.Insert(index, item);
        }

        public void Replace(int index, RiAooInfoCom item)
        {
            _items[index] = item;
        }

        public void RemoveAt(int index)
        {
            _items.RemoveAt(index);
        }

        public void Remove(RiAooInfoCom item)
        {
            _items.Remove(item);
        }

        public void Clear()
        {
            _items.Clear();
        }

        /// <summary>
        /// Gives a new array each time; changing that array does not affect _items.
        /// </summary>
        public RiAooInfoCom[] ToArray()
        {
            return _items.ToArray();
        }

        /// <summary>
        /// Items are yielded lazily from the live list, so modifying it in the middle of a foreach
        /// throws InvalidOperationException.
        /// </summary>
        public IEnumerator<RiAooInfoCom> GetEnumerator()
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
        /// Casts each stored item to RiAooInfo in order; 0 items give an empty list. Reading _items
        /// requires a non-null argument.
        /// </summary>
        public static implicit operator List<RiAooInfo>(ListRiAooInfo list)
        {
            if (list._items.Count > 0)
            {
                return list._items.Select(i => (RiAooInfo)i).ToList();
            }
            return new List<RiAooInfo>();
        }

        /// <summary>
        /// Null or empty input gives an empty wrapper; otherwise every element is cast during the
        /// constructor's copy.
        /// </summary>
        public static implicit operator ListRiAooInfo(List<RiAooInfo> array)
        {
            if (array != null && array.Count > 0)
            {
                return new ListRiAooInfo(array.Select(i => (RiAooInfoCom)i));
            }
            return new ListRiAooInfo();
        }
    }
}
