/*
 * Exposes a list of RcProfiloDocumentoCom items to COM as a collection that clients can index,
 * edit and enumerate. Implicit operators move data both ways with List<RcProfiloDocumento>. Each
 * element is cast one by one and order is kept. Every conversion builds a fresh list, so changing
 * the result does not change its source.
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
    [ProgId("Alreza.Websuite2.Connector.Com.Services.ListRcProfiloDocumento")]
    [Guid("D5C5834B-74FC-4F1B-8029-92982913DD1F")]
    public class ListRcProfiloDocumento : IListRcProfiloDocumento, IEnumerable<RcProfiloDocumentoCom>, System.Collections.IEnumerable
    {   
        #region Private Field

        private readonly List<RcProfiloDocumentoCom> _items;

        #endregion

        #region Constructor

        public ListRcProfiloDocumento() {
            _items = new List<RcProfiloDocumentoCom>();
        }

        public ListRcProfiloDocumento(IEnumerable<RcProfiloDocumentoCom> array) {
            _items = new List<RcProfiloDocumentoCom>(array);
        }

        #endregion

        #region IEnumerable

        /// <summary>
        /// Yields from the inner list's enumerator, so calling Add, Insert or Remove inside a
        /// foreach over this collection throws InvalidOperationException at the next step.
        /// </summary>
        public System.Collections.Generic.IEnumerator<RcProfiloDocumentoCom> GetEnumerator() {
            foreach (var item in _items) {
                yield return item;
            }
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
            return GetEnumerator();
        }

        #endregion

        #region IListRcProfiloDocumento Members

        public int Count => _items.Count;

        public RcProfiloDocumentoCom Item(int index) {
            return _items[index];
        }

        public void Add(RcProfiloDocumentoCom item) {
            _items.Add(item);
        }

        /// <summary>
        /// The index may equal Count, which appends the item. With 2 items, Insert(2, x) puts x
        /// last, but Insert(3, x) throws ArgumentOutOfRangeException.
        /// </summary>
        public void Insert(int index, RcProfiloDocumentoCom item) {
            _items.Insert(index, item);
        }

        public void Replace(int index, RcProfiloDocumentoCom item) {
            _items[index] = item;
        }

        public void RemoveAt(int index) {
            _items.RemoveAt(index);
        }
        
        /// <summary>
        /// Removes only the first item that is equal under default equality, so duplicates after it
        /// stay. If nothing matches, the list is left unchanged and no error is raised.
        /// </summary>
        public void Remove(RcProfiloDocumentoCom item) {
            _items.Remove(item);
        }

        public void Clear() {
            _items.Clear();
        }

        #endregion

        #region To<Array>

        public RcProfiloDocumentoCom[] ToArray() {
            return _items.ToArray();
        }

        #endregion

        #region Operator

        /// <summary>
        /// Reads _items directly, so it needs a non-null wrapper. A wrapper holding 3 items gives a
        /// list of 3 cast items in the same order.
        /// </summary>
        public static implicit operator List<RcProfiloDocumento>(ListRcProfiloDocumento list)
        {
            if (list._items.Count > 0)
            {
                return list._items.Select(i => (RcProfiloDocumento)i).ToList();
            }

            return new List<RcProfiloDocumento>();
        }

        public static implicit operator ListRcProfiloDocumento(List<RcProfiloDocumento> array)
        {
            if (array != null && array.Count > 0)
            {
                return new ListRcProfiloDocumento(array.Select(i => (RcProfiloDocumentoCom)i));
            }

            return new ListRcProfiloDocumento();
        }

        #endregion
    }
}
