/*
 * Collects RcCriterioOrdinamentoCom objects in a private list and offers COM callers positional
 * access and edits through IListRcCriterioOrdinamento. Implicit conversions turn the wrapper into
 * a List of RcCriterioOrdinamento and back, casting every element and always producing a new
 * collection.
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
    /// COM sees this class only through its implemented interfaces, since ClassInterfaceType.None
    /// suppresses the generated one.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.ListRcCriterioOrdinamento")]
    [Guid("6DB8FC55-9B1C-442C-9884-9067319C9589")]
    [ComVisible(true)]
    public class ListRcCriterioOrdinamento : IListRcCriterioOrdinamento, IEnumerable<RcCriterioOrdinamentoCom>, IEnumerable
    {
        #region Attributures

        private readonly List<RcCriterioOrdinamentoCom> _items;

        #endregion
        #region Constructors

        public ListRcCriterioOrdinamento()
        {
            _items = new List<RcCriterioOrdinamentoCom>();
        }
        /// <summary>
        /// Copies the sequence; null throws ArgumentNullException, and later source changes are not
        /// seen.
        /// </summary>
        public ListRcCriterioOrdinamento(IEnumerable<RcCriterioOrdinamentoCom> array)
        {
            _items = new List<RcCriterioOrdinamentoCom>(array);
        }

        #endregion

        #region Public Implementations

        public int Count
        {
            get { return _items.Count; }
        }

        #endregion

        #region Public Methods

        public RcCriterioOrdinamentoCom Item(int index)
        {
            return _items[index];
        }
        public void Add(RcCriterioOrdinamentoCom item)
        {
            _items.Add(item);
        }
        /// <summary>
        /// Shifts the items at and after index up by one: with 4 items, Insert(0, x) puts x first
        /// and moves the old first item to index 1.
        /// </summary>
        public void Insert(int index, RcCriterioOrdinamentoCom item)
        {
            _items.Insert(index, item);
        }
        public void Replace(int index, RcCriterioOrdinamentoCom item)
        {
            _items[index] = item;
        }

        public void RemoveAt(int index)
        {
            _items.RemoveAt(index);
        }
        public void Remove(RcCriterioOrdinamentoCom item)
        {
            _items.Remove(item);
        }
        public void Clear()
        {
            _items.Clear();
        }
        /// <summary>
        /// Returns a copy of the current items; replacing array slots leaves the list as it was.
        /// </summary>
        public RcCriterioOrdinamentoCom[] ToArray()
        {
            return _items.ToArray();
        }

        public IEnumerator<RcCriterioOrdinamentoCom> GetEnumerator()
        {
            foreach (RcCriterioOrdinamentoCom item in _items)
                yield return item;
        }

        #endregion

        #region IEnumerable Members

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        { return GetEnumerator(); }

        #endregion

        #region Cast Operators

        public static implicit operator List<RcCriterioOrdinamento>(ListRcCriterioOrdinamento list)
        {
            // The Count check only short-cuts the empty case, which Select would also map to an
            // empty list; a null wrapper throws.
            return list._items.Count > 0 ? list._items.Select(i => (RcCriterioOrdinamento)i).ToList() : new List<RcCriterioOrdinamento>();
        }

        public static implicit operator ListRcCriterioOrdinamento(List<RcCriterioOrdinamento> array)
        {
            // A null list is treated as empty, so the wrapper returned is never null.
            return (array != null && array.Count > 0) ? new ListRcCriterioOrdinamento(array.Select(i => (RcCriterioOrdinamentoCom)i)) : new ListRcCriterioOrdinamento();
        }

        #endregion
    }
}
