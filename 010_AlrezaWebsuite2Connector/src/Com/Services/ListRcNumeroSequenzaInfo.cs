/*
 * Wraps a list of RcNumeroSequenzaInfoCom items in a COM-visible collection that supports indexed
 * access, editing and enumeration. The two implicit operators convert between this wrapper and
 * List<RcNumeroSequenzaInfo>, casting each element and keeping its order. .NET code can therefore
 * hand a plain list to COM clients and read their edits back. Each conversion builds a new list,
 * so the wrapper and the plain list never share storage.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.IxCe.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// ClassInterfaceType.None stops a class interface from being generated, so COM clients reach
    /// members only through IListRcNumeroSequenzaInfo. Registered clients look the class up by its
    /// ProgId and Guid.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.ListRcNumeroSequenzaInfo")]
    [Guid("97EC6D9F-0859-423F-83F4-949FC1252A68")]
    public class ListRcNumeroSequenzaInfo : IListRcNumeroSequenzaInfo, IEnumerable<RcNumeroSequenzaInfoCom>, System.Collections.IEnumerable
    {
        #region Private Field

        /// <summary>
        /// Both constructors assign this field, so it is never null, and every member works on the
        /// same list for the object's lifetime.
        /// </summary>
        private readonly List<RcNumeroSequenzaInfoCom> _items;

        #endregion

        #region Constructor

        public ListRcNumeroSequenzaInfo() {
            _items = new List<RcNumeroSequenzaInfoCom>();
        }

        /// <summary>
        /// Copies the sequence into a new list, so later changes to the source do not reach this
        /// collection. A null argument makes the List constructor throw.
        /// </summary>
        public ListRcNumeroSequenzaInfo(IEnumerable<RcNumeroSequenzaInfoCom> array) {
            _items = new List<RcNumeroSequenzaInfoCom>(array);
        }

        #endregion

        #region IEnumerable

        public System.Collections.Generic.IEnumerator<RcNumeroSequenzaInfoCom> GetEnumerator() {
            foreach (var item in _items) {
                yield return item;
            }
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
            return GetEnumerator();
        }

        #endregion

        #region IListRcNumeroSequenzaInfo Members

        public int Count => _items.Count;

        /// <summary>
        /// The index is zero-based. An index below 0, or at or past Count, throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public RcNumeroSequenzaInfoCom Item(int index) {
            return _items[index];
        }

        public void Add(RcNumeroSequenzaInfoCom item) {
            _items.Add(item);
        }

        public void Insert(int index, RcNumeroSequenzaInfoCom item) {
            _items.Insert(index, item);
        }

        public void Replace(int index, RcNumeroSequenzaInfoCom item) {
            _items[index] = item;
        }

        public void RemoveAt(int index) {
            _items.RemoveAt(index);
        }
        
        public void Remove(RcNumeroSequenzaInfoCom item) {
            _items.Remove(item);
        }

        public void Clear() {
            _items.Clear();
        }

        #endregion

        #region To<Array>

        public RcNumeroSequenzaInfoCom[] ToArray() {
            return _items.ToArray();
        }

        #endregion

        #region Operator

        public static implicit operator List<RcNumeroSequenzaInfo>(ListRcNumeroSequenzaInfo list)
        {
            if (list._items.Count > 0)
            {
                return list._items.Select(i => (RcNumeroSequenzaInfo)i).ToList();
            }

            return new List<RcNumeroSequenzaInfo>();
        }

        /// <summary>
        /// A null list and an empty list both give a new empty wrapper, so COM callers always get
        /// an object back, never null.
        /// </summary>
        public static implicit operator ListRcNumeroSequenzaInfo(List<RcNumeroSequenzaInfo> array)
        {
            if (array != null && array.Count > 0)
            {
                return new ListRcNumeroSequenzaInfo(array.Select(i => (RcNumeroSequenzaInfoCom)i));
            }

            return new ListRcNumeroSequenzaInfo();
        }

        #endregion
    }
}
