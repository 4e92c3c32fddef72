/*
 * Backs IListRcCriterioRicerca with a private list of RcCriterioRicercaCom, so COM callers can
 * edit and read criteria by position and .NET callers can enumerate them. Implicit conversions
 * copy the criteria to and from a List of RcCriterioRicerca.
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
    /// COM gets no generated class interface here, only the implemented ones; the ProgId and Guid
    /// identify the class.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.ListRcCriterioRicerca")]
    [Guid("2A1D92BF-5828-4F09-AAF1-9DA23C4F80D9")]
    [ComVisible(true)]
    public class ListRcCriterioRicerca : IListRcCriterioRicerca, IEnumerable<RcCriterioRicercaCom>, IEnumerable
    {
        #region Attributures

        private readonly List<RcCriterioRicercaCom> _items;

        #endregion
        #region Constructors

        public ListRcCriterioRicerca()
        {
            _items = new List<RcCriterioRicercaCom>();
        }
        /// <summary>
        /// Copies the given criteria into a new list; null throws ArgumentNullException.
        /// </summary>
        public ListRcCriterioRicerca(IEnumerable<RcCriterioRicercaCom> array)
        {
            _items = new List<RcCriterioRicercaCom>(array);
        }

        #endregion

        #region Public Implementations

        public int Count
        {
            get { return _items.Count; }
        }

        #endregion

        #region Public Methods

        public RcCriterioRicercaCom Item(int index)
        {
            return _items[index];
        }
        public void Add(RcCriterioRicercaCom item)
        {
            _items.Add(item);
        }
        /// <summary>
        /// Accepts indexes 0 to Count: with 2 criteria, Insert(1, x) places x between them and
        /// Insert(3, x) throws.
        /// </summary>
        public void Insert(int index, RcCriterioRicercaCom item)
        {
            _items.Insert(index, item);
        }
        public void Replace(int index, RcCriterioRicercaCom item)
        {
            _items[index] = item;
        }

        public void RemoveAt(int index)
        {
            _items.RemoveAt(index);
        }
        /// <summary>
        /// Removes the first criterion equal to item by Equals, if there is one; otherwise does
        /// nothing.
        /// </summary>
        public void Remove(RcCriterioRicercaCom item)
        {
            _items.Remove(item);
        }
        public void Clear()
        {
            _items.Clear();
        }
        public RcCriterioRicercaCom[] ToArray()
        {
            return _items.ToArray();
        }

        public IEnumerator<RcCriterioRicercaCom> GetEnumerator()
        {
            foreach (RcCriterioRicercaCom item in _items)
                yield return item;
        }

        #endregion

        #region IEnumerable Members

        /// <summary>
        /// Forwards non-generic enumeration to the typed iterator, so both walk the same list.
        /// </summary>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        { return GetEnumerator(); }

        #endregion

        #region Cast Operators

        public static implicit operator List<RcCriterioRicerca>(ListRcCriterioRicerca list)
        {
            // Builds a new List of RcCriterioRicerca by casting each criterion; an empty wrapper
            // gives an empty list, and a null one throws.
            return list._items.Count > 0 ? list._items.Select(i => (RcCriterioRicerca)i).ToList() : new List<RcCriterioRicerca>();
        }

        public static implicit operator ListRcCriterioRicerca(List<RcCriterioRicerca> array)
        {
            // A null or empty list gives an empty wrapper, never null.
            return (array != null && array.Count > 0) ? new ListRcCriterioRicerca(array.Select(i => (RcCriterioRicercaCom)i)) : new ListRcCriterioRicerca();
        }

        #endregion
    }
}
