/*
 * Exposes RcClasseInfoCom items to COM through IListRcClasseInfo as a list backed by one private
 * List, which all members share. Positions are zero-based and out-of-range indexes throw as they
 * do for List. Implicit operators cast each element to convert to and from List<RcClasseInfo>,
 * building a new collection each time.
 */
#region using
using Alreza.Websuite2.Connector.IxCe.Model;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
#endregion

// ReSharper disable once CheckNamespace
namespace Alreza.Websuite2.Connector.Com.Services
{
    // note: class must be non-static and all members must be public,
    // in order to be COM visible
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.ListRcClasseInfo")]
    [Guid("6C0C18E9-3183-4C79-AAE1-24340F349AEB")]
    public class ListRcClasseInfo : IListRcClasseInfo, IEnumerable<RcClasseInfoCom>
    {
        private readonly List<RcClasseInfoCom> _items;
        public ListRcClasseInfo()
        {
            _items = new List<RcClasseInfoCom>();
        }

        /// <summary>
        /// Copies the sequence into its own list; null input makes the List constructor throw
        /// ArgumentNullException.
        /// </summary>
        public ListRcClasseInfo(IEnumerable<RcClasseInfoCom> array)
        {
            _items = new List<RcClasseInfoCom>(array);
        }

        public int Count { get { return _items.Count; } }

        public RcClasseInfoCom Item(int index)
        {
            return _items[index];
        }

        public void Add(RcClasseInfoCom item)
        {
            _items.Add(item);
        }

        public void Insert(int index, RcClasseInfoCom item)
        {
            _items.Insert(index, item);
        }

        public void Replace(int index, RcClasseInfoCom item)
        {
            _items[index] = item;
        }

        /// <summary>
        /// Removing index 0 from three items leaves two, with the former items 1 and 2 now at 0 and
        /// 1.
        /// </summary>
        public void RemoveAt(int index)
        {
            _items.RemoveAt(index);
        }

        public void Remove(RcClasseInfoCom item)
        {
            _items.Remove(item);
        }

        public void Clear()
        {
            _items.Clear();
        }

        /// <summary>
        /// Snapshot copy: later edits to this collection are not seen through the returned array.
        /// </summary>
        public RcClasseInfoCom[] ToArray()
        {
            return _items.ToArray();
        }

        public IEnumerator<RcClasseInfoCom> GetEnumerator()
        {
            foreach (var i in _items)
                yield return i;
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public static implicit operator List<RcClasseInfo>(ListRcClasseInfo list)
        {
            // An empty wrapper gives a new empty list; otherwise items are cast in order, so
            // positions match.
            return list._items.Count <= 0 ? new List<RcClasseInfo>() : list._items.Select(i => (RcClasseInfo)i).ToList();
        }

        public static implicit operator ListRcClasseInfo(List<RcClasseInfo> array)
        {
            return array != null && array.Count > 0 ? new ListRcClasseInfo(array.Select(i => (RcClasseInfoCom)i)) : new ListRcClasseInfo();
        }
    }
}
