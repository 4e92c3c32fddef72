/*
 * Stores RiFatturaProfiloTrasmissioneInfoCom objects in a private List and gives COM clients list
 * operations on them through the implemented interface only. Implicit operators move the whole
 * collection to and from a List of the Ix.Model type, casting each element.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.Ix.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("6C180457-6332-4318-BB58-2D4AED69D154")]
    [ComVisible(true), ProgId("Alreza.Websuite2.Connector.Com.Services." + nameof(ListRiFatturaProfiloTrasmissioneInfo)), ClassInterface(ClassInterfaceType.None)]
    public class ListRiFatturaProfiloTrasmissioneInfo : IListRiFatturaProfiloTrasmissioneInfo, IEnumerable<RiFatturaProfiloTrasmissioneInfoCom>
    {
        /// <summary>
        /// The only storage: a constructor assigns it once, and every other member reads or changes
        /// it in place.
        /// </summary>
        private readonly List<RiFatturaProfiloTrasmissioneInfoCom> _items;

        public ListRiFatturaProfiloTrasmissioneInfo()
        {
            _items = new List<RiFatturaProfiloTrasmissioneInfoCom>();
        }

        public ListRiFatturaProfiloTrasmissioneInfo(IEnumerable<RiFatturaProfiloTrasmissioneInfoCom> array)
        {
            _items = new List<RiFatturaProfiloTrasmissioneInfoCom>(array);
        }

        public int Count => _items.Count;

        /// <summary>
        /// Stands in for an indexer; an index outside 0 to Count minus 1 throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public RiFatturaProfiloTrasmissioneInfoCom Item(int index)
        {
            return _items[index];
        }

        public void Add(RiFatturaProfiloTrasmissioneInfoCom item)
        {
            _items.Add(item);
        }

        /// <summary>
        /// Accepts index values from 0 up to and including Count; inserting at Count appends, and
        /// larger values throw.
        /// </summary>
        public void Insert(int index, RiFatturaProfiloTrasmissioneInfoCom item)
        {
            _items.Insert(index, item);
        }

        public void Replace(int index, RiFatturaProfiloTrasmissioneInfoCom item)
        {
            _items[index] = item;
        }

        /// <summary>
        /// Removes the item and closes the gap, so every later index drops by one.
        /// </summary>
        public void RemoveAt(int index)
        {
            _items.RemoveAt(index);
        }

        public void Remove(RiFatturaProfiloTrasmissioneInfoCom item)
        {
            _items.Remove(item);
        }

        public void Clear()
        {
            _items.Clear();
        }

        public RiFatturaProfiloTrasmissioneInfoCom[] ToArray()
        {
            return _items.ToArray();
        }

        /// <summary>
        /// Yields items from the live list, so a change made during iteration makes the next step
        /// throw InvalidOperationException.
        /// </summary>
        public IEnumerator<RiFatturaProfiloTrasmissioneInfoCom> GetEnumerator()
        {
            foreach (var i in _items)
                yield return i;
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        /// <summary>
        /// Always returns a new model list: the cast results in order, or an empty list when the
        /// wrapper has no items.
        /// </summary>
        public static implicit operator List<Ix.Model.RiFatturaProfiloTrasmissioneInfo>(ListRiFatturaProfiloTrasmissioneInfo list)
        {
            if (list._items.Count > 0)
                return (from i in list._items
                        let item = (Ix.Model.RiFatturaProfiloTrasmissioneInfo)i
                        select item).ToList();
            return new List<Ix.Model.RiFatturaProfiloTrasmissioneInfo>();
        }

        /// <summary>
        /// Null or empty input leads to an empty wrapper; otherwise each element is cast while the
        /// constructor copies the query.
        /// </summary>
        public static implicit operator ListRiFatturaProfiloTrasmissioneInfo(List<Ix.Model.RiFatturaProfiloTrasmissioneInfo> array)
        {
            if (array != null && array.Count > 0)
                return new ListRiFatturaProfiloTrasmissioneInfo((from i in array
                                                                 let item = (RiFatturaProfiloTrasmissioneInfoCom)i
                                                                 select item));
            return new ListRiFatturaProfiloTrasmissioneInfo();
        }
    }
}
