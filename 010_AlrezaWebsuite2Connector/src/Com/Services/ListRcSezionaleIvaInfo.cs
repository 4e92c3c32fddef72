/*
 * Wraps RcSezionaleIvaInfoCom items in a COM-visible collection with indexed reads, edits and
 * enumeration over one private list. Implicit operators translate to and from
 * List<RcSezionaleIvaInfo>, casting element by element in order. Each translation produces an
 * independent copy.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.IxCe.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.ListRcSezionaleIvaInfo")]
    [Guid("81763531-3960-4AAC-9D74-D6677AD494A9")]
    public class ListRcSezionaleIvaInfo : IListRcSezionaleIvaInfo, IEnumerable<RcSezionaleIvaInfoCom>, System.Collections.IEnumerable
    {
        #region Private Field

        /// <summary>
        /// This field is never null after construction, so no member here checks it before use.
        /// </summary>
        private readonly List<RcSezionaleIvaInfoCom> _items;

        #endregion

        #region Constructor

        public ListRcSezionaleIvaInfo() {
            _items = new List<RcSezionaleIvaInfoCom>();
        }

        /// <summary>
        /// Snapshots the given sequence into a private list. Passing null throws from the List
        /// constructor.
        /// </summary>
        public ListRcSezionaleIvaInfo(IEnumerable<RcSezionaleIvaInfoCom> array) {
            _items = new List<RcSezionaleIvaInfoCom>(array);
        }

        #endregion

        #region IEnumerable

        public System.Collections.Generic.IEnumerator<RcSezionaleIvaInfoCom> GetEnumerator() {
            foreach (var item in _items) {
                yield return item;
            }
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
            return GetEnumerator();
        }

        #endregion

        #region IListRcSezionaleIvaInfo Members

        public int Count => _items.Count;

        /// <summary>
        /// An index below 0, or equal to or above Count, throws ArgumentOutOfRangeException. With 2
        /// items, only 0 and 1 work.
        /// </summary>
        public RcSezionaleIvaInfoCom Item(int index) {
            return _items[index];
        }

        public void Add(RcSezionaleIvaInfoCom item) {
            _items.Add(item);
        }

        public void Insert(int index, RcSezionaleIvaInfoCom item) {
            _items.Insert(index, item);
        }

        /// <summary>
        /// Only swaps an existing entry, and Count stays the same. Use Insert or Add to grow the
        /// list.
        /// </summary>
        public void Replace(int index, RcSezionaleIvaInfoCom item) {
            _items[index] = item;
        }

        public void RemoveAt(int index) {
            _items.RemoveAt(index);
        }
        
        public void Remove(RcSezionaleIvaInfoCom item) {
            _items.Remove(item);
        }

        public void Clear() {
            _items.Clear();
        }

        #endregion

        #region To<Array>

        public RcSezionaleIvaInfoCom[] ToArray() {
            return _items.ToArray();
        }

        #endregion

        #region Operator

        /// <summary>
        /// Needs a non-null wrapper, because it reads _items directly. For 4 items it returns a
        /// list of 4 cast items in the same order.
        /// </summary>
        public static implicit operator List<RcSezionaleIvaInfo>(ListRcSezionaleIvaInfo list)
        {
            if (list._items.Count > 0)
            {
                return list._items.Select(i => (RcSezionaleIvaInfo)i).ToList();
            }

            return new List<RcSezionaleIvaInfo>();
        }

        public static implicit operator ListRcSezionaleIvaInfo(List<RcSezionaleIvaInfo> array)
        {
            // Treats null and empty input alike, and both return a fresh empty wrapper instead of
            // null.
            if (array != null && array.Count > 0)
            {
                return new ListRcSezionaleIvaInfo(array.Select(i => (RcSezionaleIvaInfoCom)i));
            }

            return new ListRcSezionaleIvaInfo();
        }

        #endregion
    }
}
