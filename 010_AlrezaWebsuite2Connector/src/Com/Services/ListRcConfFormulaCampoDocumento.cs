/*
 * Keeps a private list of RcConfFormulaCampoDocumentoCom objects behind
 * IListRcConfFormulaCampoDocumento, so a COM client can add, insert, replace, remove and read them
 * by position. Two implicit conversions translate whole lists between these Com items and
 * RcConfFormulaCampoDocumento, element by element.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.IxCe.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.ListRcConfFormulaCampoDocumento")]
    [Guid("C02CE663-156A-443B-AC9B-53840FB4C2C5")]
    [ComVisible(true)]
    public class ListRcConfFormulaCampoDocumento : IListRcConfFormulaCampoDocumento, IEnumerable<RcConfFormulaCampoDocumentoCom>, IEnumerable
    {
        #region Attributures

        /// <summary>
        /// Set once in a constructor; the mutating methods change the list's contents, never the
        /// reference.
        /// </summary>
        private readonly List<RcConfFormulaCampoDocumentoCom> _items;

        #endregion
        #region Constructors

        public ListRcConfFormulaCampoDocumento()
        {
            _items = new List<RcConfFormulaCampoDocumentoCom>();
        }
        /// <summary>
        /// Enumerates the argument immediately and stores its own copy; passing null throws
        /// ArgumentNullException.
        /// </summary>
        public ListRcConfFormulaCampoDocumento(IEnumerable<RcConfFormulaCampoDocumentoCom> array)
        {
            _items = new List<RcConfFormulaCampoDocumentoCom>(array);
        }

        #endregion

        #region Public Implementations

        public int Count
        {
            get { return _items.Count; }
        }

        #endregion

        #region Public Methods

        public RcConfFormulaCampoDocumentoCom Item(int index)
        {
            return _items[index];
        }
        public void Add(RcConfFormulaCampoDocumentoCom item)
        {
            _items.Add(item);
        }
        /// <summary>
        /// Index may range from 0 to Count inclusive: with 2 items, Insert(2, x) appends and
        /// Insert(3, x) throws ArgumentOutOfRangeException.
        /// </summary>
        public void Insert(int index, RcConfFormulaCampoDocumentoCom item)
        {
            _items.Insert(index, item);
        }
        public void Replace(int index, RcConfFormulaCampoDocumentoCom item)
        {
            _items[index] = item;
        }

        public void RemoveAt(int index)
        {
            _items.RemoveAt(index);
        }
        /// <summary>
        /// Removes only the first item equal to the argument under its Equals; an absent item
        /// leaves the list unchanged and raises no error.
        /// </summary>
        public void Remove(RcConfFormulaCampoDocumentoCom item)
        {
            _items.Remove(item);
        }
        public void Clear()
        {
            _items.Clear();
        }
        public RcConfFormulaCampoDocumentoCom[] ToArray()
        {
            return _items.ToArray();
        }

        public IEnumerator<RcConfFormulaCampoDocumentoCom> GetEnumerator()
        {
            foreach (RcConfFormulaCampoDocumentoCom item in _items)
                yield return item;
        }

        #endregion

        #region IEnumerable Members

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        { return GetEnumerator(); }

        #endregion

        #region Cast Operators

        public static implicit operator List<RcConfFormulaCampoDocumento>(ListRcConfFormulaCampoDocumento list)
        {
            // An empty wrapper maps to a fresh empty list; otherwise each Com item is cast to
            // RcConfFormulaCampoDocumento into a new list.
            return list._items.Count > 0 ? list._items.Select(i => (RcConfFormulaCampoDocumento)i).ToList() : new List<RcConfFormulaCampoDocumento>();
        }

        public static implicit operator ListRcConfFormulaCampoDocumento(List<RcConfFormulaCampoDocumento> array)
        {
            // Null and empty inputs both give a new empty wrapper, so callers never receive null
            // from this conversion.
            return (array != null && array.Count > 0) ? new ListRcConfFormulaCampoDocumento(array.Select(i => (RcConfFormulaCampoDocumentoCom)i)) : new ListRcConfFormulaCampoDocumento();
        }

        #endregion
    }
}
