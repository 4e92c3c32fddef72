/*
 * Presents RcSequenzaNumericaInfoCom items to COM as an ordered, editable collection over a
 * private list. The implicit operators copy between this wrapper and List<RcSequenzaNumericaInfo>,
 * casting each element. Neither direction shares storage with its source. A null argument to the
 * list-to-wrapper operator produces an empty wrapper.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.IxCe.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM clients bind through IListRcSequenzaNumericaInfo only, because no class interface is
    /// generated. The Guid and ProgId are how the class is found once registered.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.ListRcSequenzaNumericaInfo")]
    [Guid("B198261C-7B1C-4DB1-A581-F47F698CB7B0")]
    public class ListRcSequenzaNumericaInfo : IListRcSequenzaNumericaInfo, IEnumerable<RcSequenzaNumericaInfoCom>, System.Collections.IEnumerable
    {
        #region Private Field

        private readonly List<RcSequenzaNumericaInfoCom> _items;

        #endregion

        #region Constructor

        public ListRcSequenzaNumericaInfo() {
            _items = new List<RcSequenzaNumericaInfoCom>();
        }

        public ListRcSequenzaNumericaInfo(IEnumerable<RcSequenzaNumericaInfoCom> array) {
            _items = new List<RcSequenzaNumericaInfoCom>(array);
        }

        #endregion

        #region IEnumerable

        /// <summary>
        /// Items come out in list order, index 0 first. Changing the list mid-loop makes the next
        /// step throw.
        /// </summary>
        public System.Collections.Generic.IEnumerator<RcSequenzaNumericaInfoCom> GetEnumerator() {
            foreach (var item in _items) {
                yield return item;
            }
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
            return GetEnumerator();
        }

        #endregion

        #region IListRcSequenzaNumericaInfo Members

        public int Count => _items.Count;

        public RcSequenzaNumericaInfoCom Item(int index) {
            return _items[index];
        }

        public void Add(RcSequenzaNumericaInfoCom item) {
            _items.Add(item);
        }

        /// <summary>
        /// The item goes in before the item currently at the index. An index from 0 to Count is
        /// valid, so Insert(Count, x) works like Add.
        /// </summary>
        public void Insert(int index, RcSequenzaNumericaInfoCom item) {
            _items.Insert(index, item);
        }

        public void Replace(int index, RcSequenzaNumericaInfoCom item) {
            _items[index] = item;
        }

        public void RemoveAt(int index) {
            _items.RemoveAt(index);
        }
        
        /// <summary>
        /// Only the first equal item is removed. A missing item causes no change and no exception.
        /// </summary>
        public void Remove(RcSequenzaNumericaInfoCom item) {
            _items.Remove(item);
        }

        public void Clear() {
            _items.Clear();
        }

        #endregion

        #region To<Array>

        /// <summary>
        /// Returns a snapshot copy whose length equals Count at the time of the call.
        /// </summary>
        public RcSequenzaNumericaInfoCom[] ToArray() {
            return _items.ToArray();
        }

        #endregion

        #region Operator

        public static implicit operator List<RcSequenzaNumericaInfo>(ListRcSequenzaNumericaInfo list)
        {
            // Dereferences the argument's list without a null check, so the operator needs a
            // non-null wrapper. An empty wrapper yields a new empty list.
            if (list._items.Count > 0)
            {
                return list._items.Select(i => (RcSequenzaNumericaInfo)i).ToList();
            }

            return new List<RcSequenzaNumericaInfo>();
        }

        public static implicit operator ListRcSequenzaNumericaInfo(List<RcSequenzaNumericaInfo> array)
        {
            if (array != null && array.Count > 0)
            {
                return new ListRcSequenzaNumericaInfo(array.Select(i => (RcSequenzaNumericaInfoCom)i));
            }

            return new ListRcSequenzaNumericaInfo();
        }

        #endregion
    }
}
