/*
 * Wraps a List<byte> in a COM-visible class so COM clients can build, read and edit a byte
 * sequence by index, while .NET code moves it to and from List<byte> and byte[] through implicit
 * conversions. Every member delegates to one private list, so index rules and exceptions are those
 * of List<T>.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [ComVisible(true)]
    [Guid("7086C948-0DC1-4BD3-AC27-F29F0C47A9FB")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.ListByte")]
    public class ListByte: IListByte, IEnumerable<byte>
    {
        /// <summary>
        /// Backing store for every member; readonly keeps the reference fixed while its contents
        /// change.
        /// </summary>
        private readonly List<byte> _items;

        public ListByte()
        {
            _items = new List<byte>();
        }

        /// <summary>
        /// Copies the source into a new list, so later changes to the source do not reach this
        /// instance; a null source throws ArgumentNullException.
        /// </summary>
        public ListByte(IEnumerable<byte> array)
        {
            _items = new List<byte>(array);
        }

        public int Count
        {
            get { return _items.Count; }
        }

        public byte Item(int index)
        {
            return _items[index];
        }

        public void Add(byte item)
        {
            _items.Add(item);
        }

        public void Insert(int index, byte item)
        {
            _items.Insert(index, item);
        }

        /// <summary>
        /// Unlike Insert, the index must already exist (0 to Count-1); Count itself throws here.
        /// </summary>
        public void Replace(int index, byte item)
        {
            _items[index] = item;
        }

        public void RemoveAt(int index)
        {
            _items.RemoveAt(index);
        }

        /// <summary>
        /// Removes only the first equal byte, e.g. {5,7,5} becomes {7,5}; a missing byte is a
        /// silent no-op.
        /// </summary>
        public void Remove(byte item)
        {
            _items.Remove(item);
        }

        public void Clear()
        {
            _items.Clear();
        }

        public byte[] ToArray()
        {
            return _items.ToArray();
        }

        /// <summary>
        /// Yields from the live list, so adding or removing items during a foreach makes the
        /// List&lt;T&gt; enumerator throw.
        /// </summary>
        public IEnumerator<byte> GetEnumerator()
        {
            foreach (byte b in _items)
                yield return b;
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        /// <summary>
        /// Builds a new List&lt;byte&gt;, so the caller never holds the private list; the source
        /// must not be null because _items is read at once.
        /// </summary>
        public static implicit operator List<byte>(ListByte list)
        {
            if (list._items.Count > 0)
                return list._items.Select(i => (byte)i).ToList();
            else
                return new List<byte>();
        }

        public static implicit operator ListByte(List<byte> array)
        {
            if (array != null && array.Count > 0)
                return new ListByte(array.Select(i => (byte)i));
            else
                return new ListByte();
        }

        public static implicit operator byte[](ListByte list)
        {
            if (list._items.Count > 0)
                return list._items.Select(i => (byte)i).ToArray();
            else
                return new byte[0];
        }

        /// <summary>
        /// A null array and an empty array both give an empty instance; {1,2,3} gives Count 3 with
        /// the bytes copied.
        /// </summary>
        public static implicit operator ListByte(byte[] array)
        {
            if( array != null && array.Length > 0)
                return new ListByte(array.Select(i=>(byte)i));
            else
                return new ListByte();
        }
    }
}
