/*
 * Wraps RcCriterioRicercaNumeroSequenzaCom items in a private list exposed to COM through
 * IListRcCriterioRicercaNumeroSequenza, with zero-based Item, Insert, Replace and removal.
 * Implicit conversions rebuild the list as a List of RcCriterioRicercaNumeroSequenza and back,
 * casting each item.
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
    /// With ClassInterfaceType.None, COM callers see the members only through the implemented
    /// interfaces; the ProgId and Guid identify the class.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.ListRcCriterioRicercaNumeroSequenza")]
    [Guid("A7A744F6-933B-4F68-9B48-67E0DC1310E1")]
    [ComVisible(true)]
    public class ListRcCriterioRicercaNumeroSequenza : IListRcCriterioRicercaNumeroSequenza, IEnumerable<RcCriterioRicercaNumeroSequenzaCom>, IEnumerable
    {
        #region Attributures

        private readonly List<RcCriterioRicercaNumeroSequenzaCom> _items;

        #endregion
        #region Constructors

        public ListRcCriterioRicercaNumeroSequenza()
        {
            _items = new List<RcCriterioRicercaNumeroSequenzaCom>();
        }
        /// <summary>
        /// Keeps a private copy of the sequence; null throws ArgumentNullException.
        /// </summary>
        public ListRcCriterioRicercaNumeroSequenza(IEnumerable<RcCriterioRicercaNumeroSequenzaCom> array)
        {
            _items = new List<RcCriterioRicercaNumeroSequenzaCom>(array);
        }

        #endregion

        #region Public Implementations

        public int Count
        {
            get { return _items.Count; }
        }

        #endregion

        #region Public Methods

        public RcCriterioRicercaNumeroSequenzaCom Item(int index)
        {
            return _items[index];
        }
        public void Add(RcCriterioRicercaNumeroSequenzaCom item)
        {
            _items.Add(item);
        }
        public void Insert(int index, RcCriterioRicercaNumeroSequenzaCom item)
        {
            _items.Insert(index, item);
        }
        /// <summary>
        /// Cannot append: with 2 items, only indexes 0 and 1 are accepted, and Replace(2, x) throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public void Replace(int index, RcCriterioRicercaNumeroSequenzaCom item)
        {
            _items[index] = item;
        }

        public void RemoveAt(int index)
        {
            _items.RemoveAt(index);
        }
        public void Remove(RcCriterioRicercaNumeroSequenzaCom item)
        {
            _items.Remove(item);
        }
        public void Clear()
        {
            _items.Clear();
        }
        /// <summary>
        /// Returns a snapshot; later list changes do not reach the array.
        /// </summary>
        public RcCriterioRicercaNumeroSequenzaCom[] ToArray()
        {
            return _items.ToArray();
        }

        /// <summary>
        /// Runs lazily over the live list; adding or removing items during the loop makes the next
        /// step throw InvalidOperationException.
        /// </summary>
        public IEnumerator<RcCriterioRicercaNumeroSequenzaCom> GetEnumerator()
        {
            foreach (RcCriterioRicercaNumeroSequenzaCom item in _items)
                yield return item;
        }

        #endregion

        #region IEnumerable Members

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        { return GetEnumerator(); }

        #endregion

        #region Cast Operators

        public static implicit operator List<RcCriterioRicercaNumeroSequenza>(ListRcCriterioRicercaNumeroSequenza list)
        {
            // Returns a separate list of cast items, which is empty when the wrapper is; a null
            // wrapper throws NullReferenceException.
            return list._items.Count > 0 ? list._items.Select(i => (RcCriterioRicercaNumeroSequenza)i).ToList() : new List<RcCriterioRicercaNumeroSequenza>();
        }

        public static implicit operator ListRcCriterioRicercaNumeroSequenza(List<RcCriterioRicercaNumeroSequenza> array)
        {
            // Null or empty input yields a new empty wrapper; with items, each is cast to the Com
            // type and copied in the same order.
            return (array != null && array.Count > 0) ? new ListRcCriterioRicercaNumeroSequenza(array.Select(i => (RcCriterioRicercaNumeroSequenzaCom)i)) : new ListRcCriterioRicercaNumeroSequenza();
        }

        #endregion
    }
}
