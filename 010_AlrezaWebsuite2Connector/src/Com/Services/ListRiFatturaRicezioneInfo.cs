/*
 * Wraps a list of RiFatturaRicezioneInfoCom items in a COM-registered collection class and
 * converts it to and from a plain List of the model type RiFatturaRicezioneInfo. Every member
 * works on one private list, so indexes, Count and enumeration all follow the order in which items
 * were added or inserted. The two implicit operators move data between this wrapper and model
 * lists by casting element by element. When the source is null or empty, they return an empty list
 * rather than null.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.Ix.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    #region Interface

    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [GuidAttribute("0D67F162-204D-4FF1-A7AA-B918B25C2618")]
    public interface IListRiFatturaRicezioneInfo
    {
    }

    #endregion

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.ListRiFatturaRicezioneInfo")]
    [GuidAttribute("CB9B2313-FF55-4545-84AA-A4ABB8C95CD6")]
    public class ListRiFatturaRicezioneInfo : IListRiFatturaRicezioneInfo, IEnumerable<RiFatturaRicezioneInfoCom>
    {
        /// <summary>
        /// Backing list shared by every member. Because the field is readonly, the reference never
        /// changes, so Clear empties this same list in place instead of swapping in a new one.
        /// </summary>
        private readonly List<RiFatturaRicezioneInfoCom> _items;

        public ListRiFatturaRicezioneInfo()
        {
            _items = new List<RiFatturaRicezioneInfoCom>();
        }

        public ListRiFatturaRicezioneInfo(IEnumerable<RiFatturaRicezioneInfoCom> array)
        {
            _items = new List<RiFatturaRicezioneInfoCom>(array);
        }

        public int Count
        {
            get { return _items.Count; }
        }

        public RiFatturaRicezioneInfoCom Item(int index)
        {
            return _items[index];
        }

        public void Add(RiFatturaRicezioneInfoCom item)
        {
            _items.Add(item);
        }

        public void Insert(int index, RiFatturaRicezioneInfoCom item)
        {
            _items.Insert(index, item);
        }

        /// <summary>
        /// Overwrites an existing slot only. The index must be from 0 to Count - 1, so Replace(2,
        /// x) on a two-item list throws ArgumentOutOfRangeException instead of appending.
        /// </summary>
        public void Replace(int index, RiFatturaRicezioneInfoCom item)
        {
            _items[index] = item;
        }

        public void RemoveAt(int index)
        {
            _items.RemoveAt(index);
        }

        public void Remove(RiFatturaRicezioneInfoCom item)
        {
            _items.Remove(item);
        }

        public void Clear()
        {
            _items.Clear();
        }

        public RiFatturaRicezioneInfoCom[] ToArray()
        {
            return _items.ToArray();
        }

        public IEnumerator<RiFatturaRicezioneInfoCom> GetEnumerator()
        {
            foreach (var b in _items)
            {
                yield return b;
            }
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public static implicit operator List<RiFatturaRicezioneInfo>(ListRiFatturaRicezioneInfo list)
        {
            // A null wrapper and a wrapper with zero items both give a new empty list, so callers
            // of this conversion never receive null.
            if (list != null && list._items.Count > 0)
                return list._items.Select(i => (RiFatturaRicezioneInfo)i).ToList();
            return new List<RiFatturaRicezioneInfo>();
        }

        public static implicit operator ListRiFatturaRicezioneInfo(List<RiFatturaRicezioneInfo> array)
        {
            if (array != null && array.Count > 0)
                return new ListRiFatturaRicezioneInfo(array.Select(i => (RiFatturaRicezioneInfoCom)i));
            return new ListRiFatturaRicezioneInfo();
        }
    }
}
