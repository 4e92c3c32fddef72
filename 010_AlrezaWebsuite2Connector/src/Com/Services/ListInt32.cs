/*
 * Gives COM clients an index-based list of 32-bit integers backed by one private List<int>, with
 * implicit conversions to and from List<int> for .NET callers. Each conversion copies the values,
 * so the two sides never share storage.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [ComVisible(true)]
    [Guid("76623EDB-9EC6-4158-B5BD-620EF0B1356F")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.ListInt32")]
    public class ListInt32: IListInt32, IEnumerable<Int32>
    {
        private readonly List<Int32> _items;

        public ListInt32()
        {
            _items = new List<Int32>();
        }

        /// <summary>
        /// Copies the source values; a null source throws.
        /// </summary>
        public ListInt32(IEnumerable<Int32> array)
        {
            _items = new List<Int32>(array);
        }

        public int Count
        {
            get { return _items.Count; }
        }

        public Int32 Item(int index)
        {
            return _items[index];
        }

        public void Add(Int32 item)
        {
            _items.Add(item);
        }

        /// <summary>
        /// Accepts index values from 0 to Count, where Count appends; later items shift up by one.
        /// </summary>
        public void Insert(int index, Int32 item)
        {
            _items.Insert(index, item);
        }

        public void Replace(int index, Int32 item)
        {
            _items[index] = item;
        }

        public void RemoveAt(int index)
        {
            _items.RemoveAt(index);
        }

        /// <summary>
        /// Removes the first equal value only, e.g. {3,4,3} becomes {4,3}.
        /// </summary>
        public void Remove(Int32 item)
        {
            _items.Remove(item);
        }

        public void Clear()
        {
            _items.Clear();
        }

        public Int32[] ToArray()
        {
            return _items.ToArray();
        }

        /// <summary>
        /// Reads the live list, so changing it during a foreach throws.
        /// </summary>
        public IEnumerator<Int32> GetEnumerator()
        {
            foreach (Int32 b in _items)
                yield return b;
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        /// <summary>
        /// Returns a new copy, never the private list; the source instance must not be null.
        /// </summary>
        public static implicit operator List<Int32>(ListInt32 list)
        {
            if (list._items.Count > 0)
                return list._items.Select(i => (Int32)i).ToList();
            else
                return new List<Int32>();
        }

        /// <summary>
        /// A null list and an empty list both give an empty instance rather than null.
        /// </summary>
        public static implicit operator ListInt32(List<Int32> array)
        {
            if (array != null && array.Count > 0)
                return new ListInt32(array.Select(i => (Int32)i));
            else
                return new ListInt32();
        }
    }
}
