/*
 * Offers a COM-facing collection of RcTipoRegolaSezionaliIvaInfoCom whose members all delegate to
 * one private List. Generic enumeration serves .NET callers, and two implicit operators convert
 * between this wrapper and List<RcTipoRegolaSezionaliIvaInfo> by casting each element, returning
 * an empty result instead of null when the source is empty.
 */
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.IxCe.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM clients use IListRcTipoRegolaSezionaliIvaInfo because ClassInterfaceType.None suppresses
    /// the class interface; the Guid and ProgId register the class.
    /// </summary>
    [global::System.Runtime.InteropServices.ProgId("Alreza.Websuite2.Connector.Com.Services.ListRcTipoRegolaSezionaliIvaInfo")]
    [global::System.Runtime.InteropServices.GuidAttribute("B6102BEF-D628-49A1-9A43-5768DD4ACA0C")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class ListRcTipoRegolaSezionaliIvaInfo : IListRcTipoRegolaSezionaliIvaInfo, System.Collections.Generic.IEnumerable<RcTipoRegolaSezionaliIvaInfoCom>
    {
        private readonly List<RcTipoRegolaSezionaliIvaInfoCom> _items;

        public ListRcTipoRegolaSezionaliIvaInfo()
        {
            _items = new List<RcTipoRegolaSezionaliIvaInfoCom>();
        }

        /// <summary>
        /// Copies the sequence into new storage, so the wrapper and the caller's collection can
        /// change independently; null throws.
        /// </summary>
        public ListRcTipoRegolaSezionaliIvaInfo(IEnumerable<RcTipoRegolaSezionaliIvaInfoCom> array)
        {
            _items = new List<RcTipoRegolaSezionaliIvaInfoCom>(array);
        }


        public int Count
        {
            get { return _items.Count; }
        }

        public RcTipoRegolaSezionaliIvaInfoCom Item(int index)
        {
            return _items[index];
        }

        public void Add(RcTipoRegolaSezionaliIvaInfoCom item)
        {
            _items.Add(item);
        }

        /// <summary>
        /// Accepts indexes from 0 to Count; with 3 items, Insert(1, x) puts x second and moves the
        /// old second and third items to positions 2 and 3.
        /// </summary>
        public void Insert(int index, RcTipoRegolaSezionaliIvaInfoCom item)
        {
            _items.Insert(index, item);
        }

        public void Replace(int index, RcTipoRegolaSezionaliIvaInfoCom item)
        {
            _items[index] = item;
        }

        public void RemoveAt(int index)
        {
            _items.RemoveAt(index);
        }

        /// <summary>
        /// Compares by Equals and takes out at most one element; a missing item is ignored without
        /// an error.
        /// </summary>
        public void Remove(RcTipoRegolaSezionaliIvaInfoCom item)
        {
            _items.Remove(item);
        }

        public void Clear()
        {
            _items.Clear();
        }

        public RcTipoRegolaSezionaliIvaInfoCom[] ToArray()
        {
            return _items.ToArray();
        }

        /// <summary>
        /// The iterator reads the live list lazily, so changing the list during a foreach throws
        /// InvalidOperationException when the loop moves to the next element.
        /// </summary>
        public IEnumerator<RcTipoRegolaSezionaliIvaInfoCom> GetEnumerator()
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
        /// Returns a new list in both branches, with one cast element per stored item; a null
        /// argument throws when _items is read.
        /// </summary>
        public static implicit operator List<RcTipoRegolaSezionaliIvaInfo>(ListRcTipoRegolaSezionaliIvaInfo list)
        {
            if (list._items.Count > 0)
            {
                return list._items.Select(i => (RcTipoRegolaSezionaliIvaInfo)i).ToList();
            }
            return new List<RcTipoRegolaSezionaliIvaInfo>();
        }

        /// <summary>
        /// A null or empty list becomes an empty wrapper; otherwise Select casts each element and
        /// the constructor materialises the result immediately.
        /// </summary>
        public static implicit operator ListRcTipoRegolaSezionaliIvaInfo(List<RcTipoRegolaSezionaliIvaInfo> array)
        {
            if (array != null && array.Count > 0)
            {
                return new ListRcTipoRegolaSezionaliIvaInfo(array.Select(i => (RcTipoRegolaSezionaliIvaInfoCom)i));
            }
            return new ListRcTipoRegolaSezionaliIvaInfo();
        }
    }
}
