/*
 * Keeps RiFileCom items in a COM-registered list class and converts between it and List of the
 * model type RiFile. Every member delegates to a single private List, which keeps insertion order
 * and positions consistent. Each implicit operator casts element by element. Each returns a new
 * empty collection when given null or an empty source.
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
    [GuidAttribute("A4B31A97-BF24-4527-9709-818047AA3B59")]
    public interface IListRiFile
    {
    }

    #endregion

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.ListRiFile")]
    [GuidAttribute("AFBD1D5E-F000-4119-92A6-0FCD4ADA074E")]
    public class ListRiFile : IListRiFile, IEnumerable<RiFileCom>
    {
        /// <summary>
        /// Null entries and duplicates are accepted, because the underlying List allows them.
        /// </summary>
        private readonly List<RiFileCom> _items;

        public ListRiFile()
        {
            _items = new List<RiFileCom>();
        }

        public ListRiFile(IEnumerable<RiFileCom> array)
        {
            _items = new List<RiFileCom>(array);
        }

        public int Count
        {
            get { return _items.Count; }
        }

        public RiFileCom Item(int index)
        {
            return _items[index];
        }

        public void Add(RiFileCom item)
        {
            _items.Add(item);
        }

        public void Insert(int index, RiFileCom item)
        {
            _items.Insert(index, item);
        }

        public void Replace(int index, RiFileCom item)
        {
            _items[index] = item;
        }

        /// <summary>
        /// Items after the removed position shift down by one. Removing at 0 from [a, b, c] leaves
        /// b at index 0 and Count at 2.
        /// </summary>
        public void RemoveAt(int index)
        {
            _items.RemoveAt(index);
        }

        public void Remove(RiFileCom item)
        {
            _items.Remove(item);
        }

        public void Clear()
        {
            _items.Clear();
        }

        public RiFileCom[] ToArray()
        {
            return _items.ToArray();
        }

        public IEnumerator<RiFileCom> GetEnumerator()
        {
            foreach (var b in _items)
            {
                yield return b;
            }
        }

        /// <summary>
        /// Forwards to the generic iterator, so typed and untyped enumeration walk the same list in
        /// the same order.
        /// </summary>
        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public static implicit operator List<RiFile>(ListRiFile list)
        {
            if (list != null && list._items.Count > 0)
                return list._items.Select(i => (RiFile)i).ToList();
            return new List<RiFile>();
        }

        public static implicit operator ListRiFile(List<RiFile> array)
        {
            if (array != null && array.Count > 0)
                return new ListRiFile(array.Select(i => (RiFileCom)i));
            return new ListRiFile();
        }
    }
}
