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
    [ProgId("Alreza.Websuite2.Connector.Com.Services.ListRcAooUOInfo")]
    [Guid("94E91A11-A36C-4D36-81E7-F75AB6CD6FCB")]
    public class ListRcAooUOInfo : IListRcAooUOInfo, IEnumerable<RcAooUOInfoCom>
    {
        private readonly List<RcAooUOInfoCom> _items;
        public ListRcAooUOInfo()
        {
            _items = new List<RcAooUOInfoCom>();
        }

        public ListRcAooUOInfo(IEnumerable<RcAooUOInfoCom> array)
        {
            _items = new List<RcAooUOInfoCom>(array);
        }

        /// <summary>
        /// Read live from the list, so it changes after every Add, Insert, RemoveAt, Remove or
        /// Clear.
        /// </summary>
        public int Count { get { return _items.Count; } }

        /// <summary>
        /// Zero-based; for a list of two, Item(1) is the last element and Item(2) throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public RcAooUOInfoCom Item(int index)
        {
            return _items[index];
        }

        public void Add(RcAooUOInfoCom item)
        {
            _items.Add(item);
        }

        public void Insert(int index, RcAooUOInfoCom item)
        {
            _items.Insert(index, item);
        }

        public void Replace(int index, RcAooUOInfoCom item)
        {
            _items[index] = item;
        }

        /// <summary>
        /// Later items shift down by one, so an index held before this call may point at a
        /// different item afterwards.
        /// </summary>
        public void RemoveAt(int index)
        {
            _items.RemoveAt(index);
        }

        public void Remove(RcAooUOInfoCom item)
        {
            _items.Remove(item);
        }

        public void Clear()
        {
            _items.Clear();
        }

        /// <summary>
        /// Returns a new array; adding or removing items later does not change it.
        /// </summary>
        public RcAooUOInfoCom[] ToArray()
        {
            return _items.ToArray();
        }

        public IEnumerator<RcAooUOInfoCom> GetEnumerator()
        {
            foreach (var i in _items)
                yield return i;
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public static implicit operator List<RcAooUOInfo>(ListRcAooUOInfo list)
        {
            return list._items.Count <= 0 ? new List<RcAooUOInfo>() : list._items.Select(i => (RcAooUOInfo)i).ToList();
        }

        public static implicit operator ListRcAooUOInfo(List<RcAooUOInfo> array)
        {
            return array != null && array.Count > 0 ? new ListRcAooUOInfo(array.Select(i => (RcAooUOInfoCom)i)) : new ListRcAooUOInfo();
        }
    }
}
