/*
 * Keeps RcCriterioOrdinamentoNumeriSequenzaCom entries in one private list that COM clients use by
 * zero-based index through IListRcCriterioOrdinamentoNumeriSequenza. Implicit conversions map the
 * whole list to and from a List of RcCriterioOrdinamentoNumeriSequenza, casting each entry.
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
    /// ClassInterfaceType.None limits the COM view to the implemented interfaces; the ProgId and
    /// Guid name the class for COM creation.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.ListRcCriterioOrdinamentoNumeriSequenza")]
    [Guid("94A38EB1-0368-4D00-AD17-9C31B5CCB63D")]
    [ComVisible(true)]
    public class ListRcCriterioOrdinamentoNumeriSequenza : IListRcCriterioOrdinamentoNumeriSequenza, IEnumerable<RcCriterioOrdinamentoNumeriSequenzaCom>, IEnumerable
    {
        #region Attributures

        private readonly List<RcCriterioOrdinamentoNumeriSequenzaCom> _items;

        #endregion
        #region Constructors

        public ListRcCriterioOrdinamentoNumeriSequenza()
        {
            _items = new List<RcCriterioOrdinamentoNumeriSequenzaCom>();
        }
        /// <summary>
        /// Stores a copy of the sequence, read once now; null throws ArgumentNullException.
        /// </summary>
        public ListRcCriterioOrdinamentoNumeriSequenza(IEnumerable<RcCriterioOrdinamentoNumeriSequenzaCom> array)
        {
            _items = new List<RcCriterioOrdinamentoNumeriSequenzaCom>(array);
        }

        #endregion

        #region Public Implementations

        public int Count
        {
            get { return _items.Count; }
        }

        #endregion

        #region Public Methods

        public RcCriterioOrdinamentoNumeriSequenzaCom Item(int index)
        {
            return _items[index];
        }
        public void Add(RcCriterioOrdinamentoNumeriSequenzaCom item)
        {
            _items.Add(item);
        }
        public void Insert(int index, RcCriterioOrdinamentoNumeriSequenzaCom item)
        {
            _items.Insert(index, item);
        }
        /// <summary>
        /// Assigns over an existing slot only: with 5 entries, indexes 0 to 4 are valid and
        /// Replace(5, x) throws ArgumentOutOfRangeException.
        /// </summary>
        public void Replace(int index, RcCriterioOrdinamentoNumeriSequenzaCom item)
        {
            _items[index] = item;
        }

        public void RemoveAt(int index)
        {
            _items.RemoveAt(index);
        }
        /// <summary>
        /// Drops only the first entry equal under Equals; its bool result is discarded, so a
        /// missing entry passes silently.
        /// </summary>
        public void Remove(RcCriterioOrdinamentoNumeriSequenzaCom item)
        {
            _items.Remove(item);
        }
        public void Clear()
        {
            _items.Clear();
        }
        public RcCriterioOrdinamentoNumeriSequenzaCom[] ToArray()
        {
            return _items.ToArray();
        }

        /// <summary>
        /// A lazy iterator: nothing is read until the first MoveNext, and changing the list
        /// mid-loop throws InvalidOperationException.
        /// </summary>
        public IEnumerator<RcCriterioOrdinamentoNumeriSequenzaCom> GetEnumerator()
        {
            foreach (RcCriterioOrdinamentoNumeriSequenzaCom item in _items)
                yield return item;
        }

        #endregion

        #region IEnumerable Members

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        { return GetEnumerator(); }

        #endregion

        #region Cast Operators

        public static implicit operator List<RcCriterioOrdinamentoNumeriSequenza>(ListRcCriterioOrdinamentoNumeriSequenza list)
        {
            // Produces a new list of cast entries, or a fresh empty one when the wrapper is empty;
            // a null wrapper throws NullReferenceException.
            return list._items.Count > 0 ? list._items.Select(i => (RcCriterioOrdinamentoNumeriSequenza)i).ToList() : new List<RcCriterioOrdinamentoNumeriSequenza>();
        }

        public static implicit operator ListRcCriterioOrdinamentoNumeriSequenza(List<RcCriterioOrdinamentoNumeriSequenza> array)
        {
            // Null and empty inputs both yield a new empty wrapper; otherwise each entry is cast
            // and copied in order.
            return (array != null && array.Count > 0) ? new ListRcCriterioOrdinamentoNumeriSequenza(array.Select(i => (RcCriterioOrdinamentoNumeriSequenzaCom)i)) : new ListRcCriterioOrdinamentoNumeriSequenza();
        }

        #endregion
    }
}
