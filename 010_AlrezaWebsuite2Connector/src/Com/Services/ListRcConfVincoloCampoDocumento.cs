/*
 * Wraps a list of RcConfVincoloCampoDocumentoCom entries that COM code manages by zero-based
 * position through IListRcConfVincoloCampoDocumento. Implicit conversions move entries to and from
 * a List of RcConfVincoloCampoDocumento by casting each one.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.IxCe.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// No class interface is generated, so COM sees only the implemented interfaces; the Guid and
    /// ProgId identify the class to COM.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.ListRcConfVincoloCampoDocumento")]
    [Guid("2DA9E205-568E-4D0D-BBFB-75C7A75D5A53")]
    [ComVisible(true)]
    public class ListRcConfVincoloCampoDocumento : IListRcConfVincoloCampoDocumento, IEnumerable<RcConfVincoloCampoDocumentoCom>, IEnumerable
    {
        #region Attributures

        private readonly List<RcConfVincoloCampoDocumentoCom> _items;

        #endregion
        #region Constructors

        public ListRcConfVincoloCampoDocumento()
        {
            _items = new List<RcConfVincoloCampoDocumentoCom>();
        }
        /// <summary>
        /// Reads the sequence once into its own list; null throws ArgumentNullException.
        /// </summary>
        public ListRcConfVincoloCampoDocumento(IEnumerable<RcConfVincoloCampoDocumentoCom> array)
        {
            _items = new List<RcConfVincoloCampoDocumentoCom>(array);
        }

        #endregion

        #region Public Implementations

        public int Count
        {
            get { return _items.Count; }
        }

        #endregion

        #region Public Methods

        public RcConfVincoloCampoDocumentoCom Item(int index)
        {
            return _items[index];
        }
        public void Add(RcConfVincoloCampoDocumentoCom item)
        {
            _items.Add(item);
        }
        public void Insert(int index, RcConfVincoloCampoDocumentoCom item)
        {
            _items.Insert(index, item);
        }
        /// <summary>
        /// Assigns through the list indexer, so it cannot grow the list: valid indexes run from 0
        /// to Count minus 1.
        /// </summary>
        public void Replace(int index, RcConfVincoloCampoDocumentoCom item)
        {
            _items[index] = item;
        }

        public void RemoveAt(int index)
        {
            _items.RemoveAt(index);
        }
        public void Remove(RcConfVincoloCampoDocumentoCom item)
        {
            _items.Remove(item);
        }
        public void Clear()
        {
            _items.Clear();
        }
        public RcConfVincoloCampoDocumentoCom[] ToArray()
        {
            return _items.ToArray();
        }

        /// <summary>
        /// Iterates the live list, so adding or removing items while a loop over this wrapper is
        /// running makes the next step throw InvalidOperationException.
        /// </summary>
        public IEnumerator<RcConfVincoloCampoDocumentoCom> GetEnumerator()
        {
            foreach (RcConfVincoloCampoDocumentoCom item in _items)
                yield return item;
        }

        #endregion

        #region IEnumerable Members

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        { return GetEnumerator(); }

        #endregion

        #region Cast Operators

        public static implicit operator List<RcConfVincoloCampoDocumento>(ListRcConfVincoloCampoDocumento list)
        {
            // A null wrapper throws NullReferenceException; any other yields a separate list whose
            // elements are each cast to RcConfVincoloCampoDocumento.
            return list._items.Count > 0 ? list._items.Select(i => (RcConfVincoloCampoDocumento)i).ToList() : new List<RcConfVincoloCampoDocumento>();
        }

        public static implicit operator ListRcConfVincoloCampoDocumento(List<RcConfVincoloCampoDocumento> array)
        {
            // Empty or null input gives an empty wrapper; for 3 model entries, the result holds 3
            // cast Com entries in the same order.
            return (array != null && array.Count > 0) ? new ListRcConfVincoloCampoDocumento(array.Select(i => (RcConfVincoloCampoDocumentoCom)i)) : new ListRcConfVincoloCampoDocumento();
        }

        #endregion
    }
}
