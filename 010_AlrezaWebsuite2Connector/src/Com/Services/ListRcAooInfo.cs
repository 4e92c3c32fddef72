/*
 * Gives COM clients a growable list of RcAooInfoCom values behind IListRcAooInfo, storing
 * everything in one private List that each member forwards to. Index arguments follow List rules:
 * zero-based, with ArgumentOutOfRangeException outside the valid range. Implicit conversions copy
 * to and from List<RcAooInfo> one element at a time through casts, producing a separate collection
 * each time.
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
    [ProgId("Alreza.Websuite2.Connector.Com.Services.ListRcAooInfo")]
    [Guid("1CD182CC-A2D0-4CDB-A387-0E127470C449")]
    public class ListRcAooInfo : IListRcAooInfo, IEnumerable<RcAooInfoCom>
    {
        /// <summary>
        /// Assigned once in a constructor; readonly fixes only the reference, so mutators change
        /// this list in place.
        /// </summary>
        private readonly List<RcAooInfoCom> _items;
        public ListRcAooInfo()
        {
            _items = new List<RcAooInfoCom>();
        }

        public ListRcAooInfo(IEnumerable<RcAooInfoCom> array)
        {
            _items = new List<RcAooInfoCom>(array);
        }

        public int Count { get { return _items.Count; } }

        public RcAooInfoCom Item(int index)
        {
            return _items[index];
        }

        public void Add(RcAooInfoCom item)
        {
            _items.Add(item);
        }

        /// <summary>
        /// Index may equal Count, which appends; anything beyond it throws.
        /// </summary>
        public void Insert(int index, RcAooInfoCom item)
        {
            _items.Insert(index, item);
        }

        public void Replace(int index, RcAooInfoCom item)
        {
            _items[index] = item;
        }

        public void RemoveAt(int index)
        {
            _items.RemoveAt(index);
        }

        /// <summary>
        /// Removes only the first equal item; when none matches the list stays as it is and nothing
        /// reports it.
        /// </summary>
        public void Remove(RcAooInfoCom item)
        {
            _items.Remove(item);
        }

        public void Clear()
        {
            _items.Clear();
        }

        public RcAooInfoCom[] ToArray()
        {
            return _items.ToArray();
        }

        /// <summary>
        /// Iterates the live list, so adding or removing items during a foreach makes the List
        /// enumerator throw InvalidOperationException.
        /// </summary>
        public IEnumerator<RcAooInfoCom> GetEnumerator()
        {
            foreach (var i in _items)
                yield return i;
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public static implicit operator List<RcAooInfo>(ListRcAooInfo list)
        {
            return list._items.Count <= 0 ? new List<RcAooInfo>() : list._items.Select(i => (RcAooInfo)i).ToList();
        }

        public static implicit operator ListRcAooInfo(List<RcAooInfo> array)
        {
            return array != null && array.Count > 0 ? new ListRcAooInfo(array.Select(i => (RcAooInfoCom)i)) : new ListRcAooInfo();
        }
    }
}
