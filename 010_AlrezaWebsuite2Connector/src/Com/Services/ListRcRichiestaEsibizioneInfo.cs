/*
 * Collects RcRichiestaEsibizioneInfoCom items behind a COM-visible list interface that supports
 * indexing, editing and enumeration. The implicit operators convert between this wrapper and
 * List<RcRichiestaEsibizioneInfo>, casting every element and keeping order. Each conversion
 * creates a separate list. A null or empty plain list becomes an empty wrapper.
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
    [ProgId("Alreza.Websuite2.Connector.Com.Services.ListRcRichiestaEsibizioneInfo")]
    [Guid("C7849BDB-6A10-4367-9CFE-67B844606753")]
    public class ListRcRichiestaEsibizioneInfo : IListRcRichiestaEsibizioneInfo, IEnumerable<RcRichiestaEsibizioneInfoCom>, System.Collections.IEnumerable
    {
        #region Private Field

        /// <summary>
        /// Created by whichever constructor runs and never reassigned, so this list belongs to the
        /// wrapper alone.
        /// </summary>
        private readonly List<RcRichiestaEsibizioneInfoCom> _items;

        #endregion

        #region Constructor

        public ListRcRichiestaEsibizioneInfo() {
            _items = new List<RcRichiestaEsibizioneInfoCom>();
        }

        /// <summary>
        /// The items are copied, not referenced. Adding to the argument sequence later does not
        /// change Count here.
        /// </summary>
        public ListRcRichiestaEsibizioneInfo(IEnumerable<RcRichiestaEsibizioneInfoCom> array) {
            _items = new List<RcRichiestaEsibizioneInfoCom>(array);
        }

        #endregion

        #region IEnumerable

        public System.Collections.Generic.IEnumerator<RcRichiestaEsibizioneInfoCom> GetEnumerator() {
            foreach (var item in _items) {
                yield return item;
            }
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
            return GetEnumerator();
        }

        #endregion

        #region IListRcRichiestaEsibizioneInfo Members

        public int Count => _items.Count;

        /// <summary>
        /// Zero-based access. With 3 items, the valid indexes are 0 to 2, and Item(3) throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public RcRichiestaEsibizioneInfoCom Item(int index) {
            return _items[index];
        }

        public void Add(RcRichiestaEsibizioneInfoCom item) {
            _items.Add(item);
        }

        public void Insert(int index, RcRichiestaEsibizioneInfoCom item) {
            _items.Insert(index, item);
        }

        /// <summary>
        /// Needs an existing index, from 0 up to Count minus 1. The list does not grow.
        /// </summary>
        public void Replace(int index, RcRichiestaEsibizioneInfoCom item) {
            _items[index] = item;
        }

        public void RemoveAt(int index) {
            _items.RemoveAt(index);
        }
        
        /// <summary>
        /// Uses default equality and removes just the first match. An item that is not present is
        /// ignored silently.
        /// </summary>
        public void Remove(RcRichiestaEsibizioneInfoCom item) {
            _items.Remove(item);
        }

        /// <summary>
        /// Sets Count to 0. Arrays returned earlier by ToArray keep their items.
        /// </summary>
        public void Clear() {
            _items.Clear();
        }

        #endregion

        #region To<Array>

        public RcRichiestaEsibizioneInfoCom[] ToArray() {
            return _items.ToArray();
        }

        #endregion

        #region Operator

        public static implicit operator List<RcRichiestaEsibizioneInfo>(ListRcRichiestaEsibizioneInfo list)
        {
            if (list._items.Count > 0)
            {
                // Only called with a non-empty list. The cast result of each item is gathered into
                // a new list in the same order.
                return list._items.Select(i => (RcRichiestaEsibizioneInfo)i).ToList();
            }

            return new List<RcRichiestaEsibizioneInfo>();
        }

        public static implicit operator ListRcRichiestaEsibizioneInfo(List<RcRichiestaEsibizioneInfo> array)
        {
            if (array != null && array.Count > 0)
            {
                return new ListRcRichiestaEsibizioneInfo(array.Select(i => (RcRichiestaEsibizioneInfoCom)i));
            }

            // Reached for both null and empty input, so the result is never null.
            return new ListRcRichiestaEsibizioneInfo();
        }

        #endregion
    }
}
