/*
 * Holds RcAllegatoInfoCom items for COM callers in one private list that all members read or
 * change, with positions zero-based and range checks left to List. Two implicit conversions move
 * data to and from List<RcAllegatoInfo> by casting each element into a newly built collection, so
 * the wrapper and the plain list never share storage.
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
    [ProgId("Alreza.Websuite2.Connector.Com.Services.ListRcAllegatoInfo")]
    [Guid("61A869B4-C36C-419E-A989-D5A80B72CA44")]
    public class ListRcAllegatoInfo : IListRcAllegatoInfo, IEnumerable<RcAllegatoInfoCom>
    {
        private readonly List<RcAllegatoInfoCom> _items;
        public ListRcAllegatoInfo()
        {
            _items = new List<RcAllegatoInfoCom>();
        }

        /// <summary>
        /// Copies the sequence, so later changes to it do not appear here; a null sequence makes
        /// the List constructor throw ArgumentNullException.
        /// </summary>
        public ListRcAllegatoInfo(IEnumerable<RcAllegatoInfoCom> array)
        {
            _items = new List<RcAllegatoInfoCom>(array);
        }

        public int Count { get { return _items.Count; } }

        public RcAllegatoInfoCom Item(int index)
        {
            return _items[index];
        }

        public void Add(RcAllegatoInfoCom item)
        {
            _items.Add(item);
        }

        public void Insert(int index, RcAllegatoInfoCom item)
        {
            _items.Insert(index, item);
        }

        /// <summary>
        /// Overwrites an existing slot and never grows the list, so index must lie in 0..Count-1.
        /// </summary>
        public void Replace(int index, RcAllegatoInfoCom item)
        {
            _items[index] = item;
        }

        public void RemoveAt(int index)
        {
            _items.RemoveAt(index);
        }

        public void Remove(RcAllegatoInfoCom item)
        {
            _items.Remove(item);
        }

        public void Clear()
        {
            _items.Clear();
        }

        public RcAllegatoInfoCom[] ToArray()
        {
            return _items.ToArray();
        }

        public IEnumerator<RcAllegatoInfoCom> GetEnumerator()
        {
            foreach (var i in _items)
                yield return i;
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        /// <summary>
        /// The source must not be null because its list is read directly; an empty wrapper yields a
        /// new empty list.
        /// </summary>
        public static implicit operator List<RcAllegatoInfo>(ListRcAllegatoInfo list)
        {
            return list._items.Count <= 0 ? new List<RcAllegatoInfo>() : list._items.Select(i => (RcAllegatoInfo)i).ToList();
        }

        /// <summary>
        /// Null and empty inputs both give an empty wrapper; a list of three gives Count 3 in the
        /// same order.
        /// </summary>
        public static implicit operator ListRcAllegatoInfo(List<RcAllegatoInfo> array)
        {
            return array != null && array.Count > 0 ? new ListRcAllegatoInfo(array.Select(i => (RcAllegatoInfoCom)i)) : new ListRcAllegatoInfo();
        }
    }
}
