/*
 * Wraps a private List of RiFatturaElettronicaInfoCom objects so COM clients can read, add,
 * insert, replace and remove entries through its interface. All calls go to that List and keep its
 * ordering and exceptions. Implicit operators cast item by item between this wrapper and a List of
 * the Ix.Model type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.Ix.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("8020905C-0B58-400C-A010-7B6C371BC73E")]
    [ComVisible(true), ProgId("Alreza.Websuite2.Connector.Com.Services." + nameof(ListRiFatturaElettronicaInfo)), ClassInterface(ClassInterfaceType.None)]
    public class ListRiFatturaElettronicaInfo : IListRiFatturaElettronicaInfo, IEnumerable<RiFatturaElettronicaInfoCom>
    {
        private readonly List<RiFatturaElettronicaInfoCom> _items;

        public ListRiFatturaElettronicaInfo()
        {
            _items = new List<RiFatturaElettronicaInfoCom>();
        }

        public ListRiFatturaElettronicaInfo(IEnumerable<RiFatturaElettronicaInfoCom> array)
        {
            _items = new List<RiFatturaElettronicaInfoCom>(array);
        }

        public int Count => _items.Count;

        /// <summary>
        /// A method instead of an indexer; valid indexes run from 0 to Count minus 1, and anything
        /// else throws ArgumentOutOfRangeException.
        /// </summary>
        public RiFatturaElettronicaInfoCom Item(int index)
        {
            return _items[index];
        }

        public void Add(RiFatturaElettronicaInfoCom item)
        {
            _items.Add(item);
        }

        /// <summary>
        /// Shifts later items up; Count itself is a valid index and appends, so inserting at 3 into
        /// three items adds the new item at the end.
        /// </summary>
        public void Insert(int index, RiFatturaElettronicaInfoCom item)
        {
            _items.Insert(index, item);
        }

        public void Replace(int index, RiFatturaElettronicaInfoCom item)
        {
            _items[index] = item;
        }

        public void RemoveAt(int index)
        {
            _items.RemoveAt(index);
        }

        /// <summary>
        /// Only the first equal item is taken out; duplicates after it stay, and a missing item is
        /// ignored.
        /// </summary>
        public void Remove(RiFatturaElettronicaInfoCom item)
        {
            _items.Remove(item);
        }

        public void Clear()
        {
            _items.Clear();
        }

        public RiFatturaElettronicaInfoCom[] ToArray()
        {
            return _items.ToArray();
        }

        /// <summary>
        /// Walks the underlying list directly; modifying it during the walk throws
        /// InvalidOperationException.
        /// </summary>
        public IEnumerator<RiFatturaElettronicaInfoCom> GetEnumerator()
        {
            foreach (var i in _items)
                yield return i;
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public static implicit operator List<Ix.Model.RiFatturaElettronicaInfo>(ListRiFatturaElettronicaInfo list)
        {
            if (list._items.Count > 0)
                return (from i in list._items
                        let item = (Ix.Model.RiFatturaElettronicaInfo)i
                        select item).ToList();
            return new List<Ix.Model.RiFatturaElettronicaInfo>();
        }

        /// <summary>
        /// Null or empty input yields an empty wrapper instead of failing; otherwise the cast query
        /// is consumed by the constructor immediately.
        /// </summary>
        public static implicit operator ListRiFatturaElettronicaInfo(List<Ix.Model.RiFatturaElettronicaInfo> array)
        {
            if (array != null && array.Count > 0)
                return new ListRiFatturaElettronicaInfo((from i in array
                                                         let item = (RiFatturaElettronicaInfoCom)i
                                                         select item));
            return new ListRiFatturaElettronicaInfo();
        }
    }
}
