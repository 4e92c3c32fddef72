/*
 * Provides COM clients with an ordered, changeable collection of
 * RcCampoMetadatoDocumentoSistemaCom through IListRcCampoMetadatoDocumentoSistema, where each
 * member acts on the same private List. Index handling, ordering and errors come straight from
 * List, with positions counted from zero. Conversion to and from
 * List<RcCampoMetadatoDocumentoSistema> runs through two implicit operators that cast every
 * element into a newly built collection, so changes to one container do not reach the other.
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
    [ProgId("Alreza.Websuite2.Connector.Com.Services.ListRcCampoMetadatoDocumentoSistema")]
    [Guid("6370A29A-A5FB-4E38-AE6E-0FCE70E93A8B")]
    public class ListRcCampoMetadatoDocumentoSistema : IListRcCampoMetadatoDocumentoSistema, IEnumerable<RcCampoMetadatoDocumentoSistemaCom>
    {
        private readonly List<RcCampoMetadatoDocumentoSistemaCom> _items;
        /// <summary>
        /// Starts empty; the inbound conversion also uses this for null or empty input.
        /// </summary>
        public ListRcCampoMetadatoDocumentoSistema()
        {
            _items = new List<RcCampoMetadatoDocumentoSistemaCom>();
        }

        public ListRcCampoMetadatoDocumentoSistema(IEnumerable<RcCampoMetadatoDocumentoSistemaCom> array)
        {
            _items = new List<RcCampoMetadatoDocumentoSistemaCom>(array);
        }

        public int Count { get { return _items.Count; } }

        public RcCampoMetadatoDocumentoSistemaCom Item(int index)
        {
            return _items[index];
        }

        public void Add(RcCampoMetadatoDocumentoSistemaCom item)
        {
            _items.Add(item);
        }

        /// <summary>
        /// An index of Count appends at the end; for two items, Insert(2, x) adds a third and
        /// Insert(3, x) throws.
        /// </summary>
        public void Insert(int index, RcCampoMetadatoDocumentoSistemaCom item)
        {
            _items.Insert(index, item);
        }

        public void Replace(int index, RcCampoMetadatoDocumentoSistemaCom item)
        {
            _items[index] = item;
        }

        public void RemoveAt(int index)
        {
            _items.RemoveAt(index);
        }

        public void Remove(RcCampoMetadatoDocumentoSistemaCom item)
        {
            _items.Remove(item);
        }

        /// <summary>
        /// Empties the list in place; an enumeration in progress throws InvalidOperationException
        /// on its next step.
        /// </summary>
        public void Clear()
        {
            _items.Clear();
        }

        public RcCampoMetadatoDocumentoSistemaCom[] ToArray()
        {
            return _items.ToArray();
        }

        /// <summary>
        /// Yields each item in index order; because it walks the live list, edits during the loop
        /// throw InvalidOperationException.
        /// </summary>
        public IEnumerator<RcCampoMetadatoDocumentoSistemaCom> GetEnumerator()
        {
            foreach (var i in _items)
                yield return i;
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public static implicit operator List<RcCampoMetadatoDocumentoSistema>(ListRcCampoMetadatoDocumentoSistema list)
        {
            // The source wrapper must not be null, since its list is read directly before any
            // check.
            return list._items.Count <= 0 ? new List<RcCampoMetadatoDocumentoSistema>() : list._items.Select(i => (RcCampoMetadatoDocumentoSistema)i).ToList();
        }

        public static implicit operator ListRcCampoMetadatoDocumentoSistema(List<RcCampoMetadatoDocumentoSistema> array)
        {
            return array != null && array.Count > 0 ? new ListRcCampoMetadatoDocumentoSistema(array.Select(i => (RcCampoMetadatoDocumentoSistemaCom)i)) : new ListRcCampoMetadatoDocumentoSistema();
        }
    }
}
