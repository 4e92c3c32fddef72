/*
 * Holds RcProfiloDocumentoInfoCom items in a COM-visible collection with indexed reads, insertion,
 * replacement, removal and enumeration. Implicit operators convert to and from
 * List<RcProfiloDocumentoInfo> by casting each element in turn, and no storage is shared. A null
 * or empty plain list becomes an empty wrapper.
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
    [ProgId("Alreza.Websuite2.Connector.Com.Services.ListRcProfiloDocumentoInfo")]
    [Guid("EEBEF521-7543-482F-8D64-054CCF80DFDE")]
    public class ListRcProfiloDocumentoInfo : IListRcProfiloDocumentoInfo, IEnumerable<RcProfiloDocumentoInfoCom>, System.Collections.IEnumerable
    {
        #region Private Field

        /// <summary>
        /// This is the only storage behind the collection. Count, Item, ToArray and enumeration all
        /// read this one list, so an edit is seen through every member at once.
        /// </summary>
        private readonly List<RcProfiloDocumentoInfoCom> _items;

        #endregion

        #region Constructor

        public ListRcProfiloDocumentoInfo() {
            _items = new List<RcProfiloDocumentoInfoCom>();
        }

        public ListRcProfiloDocumentoInfo(IEnumerable<RcProfiloDocumentoInfoCom> array) {
            _items = new List<RcProfiloDocumentoInfoCom>(array);
        }

        #endregion

        #region IEnumerable

        public System.Collections.Generic.IEnumerator<RcProfiloDocumentoInfoCom> GetEnumerator() {
            foreach (var item in _items) {
                yield return item;
            }
        }

        /// <summary>
        /// Serves non-generic callers, such as late-bound enumeration, by returning the generic
        /// iterator, so both views give the same items in the same order.
        /// </summary>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
            return GetEnumerator();
        }

        #endregion

        #region IListRcProfiloDocumentoInfo Members

        public int Count => _items.Count;

        public RcProfiloDocumentoInfoCom Item(int index) {
            return _items[index];
        }

        public void Add(RcProfiloDocumentoInfoCom item) {
            _items.Add(item);
        }

        public void Insert(int index, RcProfiloDocumentoInfoCom item) {
            _items.Insert(index, item);
        }

        /// <summary>
        /// Overwrites the item in place and leaves Count unchanged. Unlike Insert, an index equal
        /// to Count throws, so Replace cannot append.
        /// </summary>
        public void Replace(int index, RcProfiloDocumentoInfoCom item) {
            _items[index] = item;
        }

        public void RemoveAt(int index) {
            _items.RemoveAt(index);
        }
        
        public void Remove(RcProfiloDocumentoInfoCom item) {
            _items.Remove(item);
        }

        public void Clear() {
            _items.Clear();
        }

        #endregion

        #region To<Array>

        /// <summary>
        /// Returns a new array. Items added to or removed from the collection afterwards do not
        /// appear in it.
        /// </summary>
        public RcProfiloDocumentoInfoCom[] ToArray() {
            return _items.ToArray();
        }

        #endregion

        #region Operator

        public static implicit operator List<RcProfiloDocumentoInfo>(ListRcProfiloDocumentoInfo list)
        {
            if (list._items.Count > 0)
            {
                return list._items.Select(i => (RcProfiloDocumentoInfo)i).ToList();
            }

            return new List<RcProfiloDocumentoInfo>();
        }

        public static implicit operator ListRcProfiloDocumentoInfo(List<RcProfiloDocumentoInfo> array)
        {
            if (array != null && array.Count > 0)
            {
                // Select is lazy. The List constructor enumerates it once and copies each cast
                // element into the new wrapper's own list.
                return new ListRcProfiloDocumentoInfo(array.Select(i => (RcProfiloDocumentoInfoCom)i));
            }

            return new ListRcProfiloDocumentoInfo();
        }

        #endregion
    }
}
