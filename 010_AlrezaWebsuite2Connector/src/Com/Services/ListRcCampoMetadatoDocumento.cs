/*
 * Exposes RcCampoMetadatoDocumentoCom items to COM code as an editable list through
 * IListRcCampoMetadatoDocumento, with all state held in one private List. Methods forward directly
 * to that list, so order, zero-based positions and exceptions on bad indexes are those of List.
 * Implicit operators link the wrapper to List<RcCampoMetadatoDocumento>: each element is cast on
 * the way in or out and the result is a new collection rather than a view.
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
    [ProgId("Alreza.Websuite2.Connector.Com.Services.ListRcCampoMetadatoDocumento")]
    [Guid("10E4C3CC-C0AF-43B7-A9AC-4A435AF5336A")]
    public class ListRcCampoMetadatoDocumento : IListRcCampoMetadatoDocumento, IEnumerable<RcCampoMetadatoDocumentoCom>
    {
        /// <summary>
        /// Never reassigned after construction, so the enumerator and all mutators work on the same
        /// list.
        /// </summary>
        private readonly List<RcCampoMetadatoDocumentoCom> _items;
        public ListRcCampoMetadatoDocumento()
        {
            _items = new List<RcCampoMetadatoDocumentoCom>();
        }

        public ListRcCampoMetadatoDocumento(IEnumerable<RcCampoMetadatoDocumentoCom> array)
        {
            _items = new List<RcCampoMetadatoDocumentoCom>(array);
        }

        public int Count { get { return _items.Count; } }

        public RcCampoMetadatoDocumentoCom Item(int index)
        {
            return _items[index];
        }

        public void Add(RcCampoMetadatoDocumentoCom item)
        {
            _items.Add(item);
        }

        public void Insert(int index, RcCampoMetadatoDocumentoCom item)
        {
            _items.Insert(index, item);
        }

        /// <summary>
        /// Writes into an existing position; with three items, Replace(2, x) changes the last one
        /// and Replace(3, x) throws ArgumentOutOfRangeException.
        /// </summary>
        public void Replace(int index, RcCampoMetadatoDocumentoCom item)
        {
            _items[index] = item;
        }

        public void RemoveAt(int index)
        {
            _items.RemoveAt(index);
        }

        /// <summary>
        /// Matches by equality, so only the first equal item goes; a missing item leaves the list
        /// unchanged without any signal.
        /// </summary>
        public void Remove(RcCampoMetadatoDocumentoCom item)
        {
            _items.Remove(item);
        }

        public void Clear()
        {
            _items.Clear();
        }

        public RcCampoMetadatoDocumentoCom[] ToArray()
        {
            return _items.ToArray();
        }

        public IEnumerator<RcCampoMetadatoDocumentoCom> GetEnumerator()
        {
            foreach (var i in _items)
                yield return i;
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public static implicit operator List<RcCampoMetadatoDocumento>(ListRcCampoMetadatoDocumento list)
        {
            return list._items.Count <= 0 ? new List<RcCampoMetadatoDocumento>() : list._items.Select(i => (RcCampoMetadatoDocumento)i).ToList();
        }

        public static implicit operator ListRcCampoMetadatoDocumento(List<RcCampoMetadatoDocumento> array)
        {
            // A null or empty list yields an empty wrapper instead of throwing, so COM callers
            // always get an object.
            return array != null && array.Count > 0 ? new ListRcCampoMetadatoDocumento(array.Select(i => (RcCampoMetadatoDocumentoCom)i)) : new ListRcCampoMetadatoDocumento();
        }
    }
}
