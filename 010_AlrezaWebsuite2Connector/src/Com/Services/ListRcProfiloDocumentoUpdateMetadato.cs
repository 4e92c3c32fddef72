/*
 * Gives COM clients an editable, enumerable collection of RcProfiloDocumentoUpdateMetadatoCom
 * items, backed by one private list. Implicit operators translate it to and from
 * List<RcProfiloDocumentoUpdateMetadato> by casting each element while keeping order. In both
 * directions the conversion returns a new object rather than the argument. An empty or null plain
 * list turns into an empty wrapper.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.IxCe.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// With no generated class interface, COM sees only the members declared on
    /// IListRcProfiloDocumentoUpdateMetadato. The Guid and ProgId identify this class to registered
    /// clients.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.ListRcProfiloDocumentoUpdateMetadato")]
    [Guid("EEDACA25-BFAC-47C5-88FD-B85F77B8C4CD")]
    public class ListRcProfiloDocumentoUpdateMetadato : IListRcProfiloDocumentoUpdateMetadato, IEnumerable<RcProfiloDocumentoUpdateMetadatoCom>, System.Collections.IEnumerable
    {
        #region Private Field

        private readonly List<RcProfiloDocumentoUpdateMetadatoCom> _items;

        #endregion

        #region Constructor

        public ListRcProfiloDocumentoUpdateMetadato() {
            _items = new List<RcProfiloDocumentoUpdateMetadatoCom>();
        }

        public ListRcProfiloDocumentoUpdateMetadato(IEnumerable<RcProfiloDocumentoUpdateMetadatoCom> array) {
            _items = new List<RcProfiloDocumentoUpdateMetadatoCom>(array);
        }

        #endregion

        #region IEnumerable

        /// <summary>
        /// The iterator runs lazily. Each MoveNext advances the inner list's enumerator, so
        /// changing the list while iterating throws InvalidOperationException.
        /// </summary>
        public System.Collections.Generic.IEnumerator<RcProfiloDocumentoUpdateMetadatoCom> GetEnumerator() {
            foreach (var item in _items) {
                yield return item;
            }
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
            return GetEnumerator();
        }

        #endregion

        #region IListRcProfiloDocumentoUpdateMetadato Members

        public int Count => _items.Count;

        public RcProfiloDocumentoUpdateMetadatoCom Item(int index) {
            return _items[index];
        }

        /// <summary>
        /// Appends at the end and raises Count by one. The same item can be added more than once.
        /// </summary>
        public void Add(RcProfiloDocumentoUpdateMetadatoCom item) {
            _items.Add(item);
        }

        public void Insert(int index, RcProfiloDocumentoUpdateMetadatoCom item) {
            _items.Insert(index, item);
        }

        public void Replace(int index, RcProfiloDocumentoUpdateMetadatoCom item) {
            _items[index] = item;
        }

        /// <summary>
        /// Later items shift down by one. When 4 items are held, RemoveAt(1) moves the old items at
        /// indexes 2 and 3 to indexes 1 and 2, and Count becomes 3.
        /// </summary>
        public void RemoveAt(int index) {
            _items.RemoveAt(index);
        }
        
        public void Remove(RcProfiloDocumentoUpdateMetadatoCom item) {
            _items.Remove(item);
        }

        public void Clear() {
            _items.Clear();
        }

        #endregion

        #region To<Array>

        public RcProfiloDocumentoUpdateMetadatoCom[] ToArray() {
            return _items.ToArray();
        }

        #endregion

        #region Operator

        public static implicit operator List<RcProfiloDocumentoUpdateMetadato>(ListRcProfiloDocumentoUpdateMetadato list)
        {
            // An empty wrapper takes this branch's else path and gets a new empty list. A wrapper
            // with items is cast element by element into a new list.
            if (list._items.Count > 0)
            {
                return list._items.Select(i => (RcProfiloDocumentoUpdateMetadato)i).ToList();
            }

            return new List<RcProfiloDocumentoUpdateMetadato>();
        }

        public static implicit operator ListRcProfiloDocumentoUpdateMetadato(List<RcProfiloDocumentoUpdateMetadato> array)
        {
            if (array != null && array.Count > 0)
            {
                // Each element is cast to the COM type, and the constructor copies the results, so
                // the wrapper does not track the argument list afterwards.
                return new ListRcProfiloDocumentoUpdateMetadato(array.Select(i => (RcProfiloDocumentoUpdateMetadatoCom)i));
            }

            return new ListRcProfiloDocumentoUpdateMetadato();
        }

        #endregion
    }
}
