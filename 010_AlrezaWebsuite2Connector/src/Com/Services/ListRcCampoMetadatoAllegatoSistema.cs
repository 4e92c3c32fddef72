/*
 * Keeps a mutable, ordered list of RcCampoMetadatoAllegatoSistemaCom items for COM callers behind
 * IListRcCampoMetadatoAllegatoSistema, backed by a single private List that every member delegates
 * to. Position-based calls are zero-based and rely on List to reject indexes out of range. Data
 * enters or leaves .NET code through two implicit conversions with
 * List<RcCampoMetadatoAllegatoSistema>, each casting item by item into a fresh collection so that
 * neither side sees later edits of the other.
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
    [ProgId("Alreza.Websuite2.Connector.Com.Services.ListRcCampoMetadatoAllegatoSistema")]
    [Guid("CD386EA1-38A9-4D36-AE5D-820EA3E6F0B4")]
    public class ListRcCampoMetadatoAllegatoSistema : IListRcCampoMetadatoAllegatoSistema, IEnumerable<RcCampoMetadatoAllegatoSistemaCom>
    {
        private readonly List<RcCampoMetadatoAllegatoSistemaCom> _items;
        public ListRcCampoMetadatoAllegatoSistema()
        {
            _items = new List<RcCampoMetadatoAllegatoSistemaCom>();
        }

        /// <summary>
        /// Builds its own list from the sequence, so it can be a deferred LINQ query such as the
        /// one in the inbound conversion; a null sequence throws ArgumentNullException.
        /// </summary>
        public ListRcCampoMetadatoAllegatoSistema(IEnumerable<RcCampoMetadatoAllegatoSistemaCom> array)
        {
            _items = new List<RcCampoMetadatoAllegatoSistemaCom>(array);
        }

        public int Count { get { return _items.Count; } }

        public RcCampoMetadatoAllegatoSistemaCom Item(int index)
        {
            return _items[index];
        }

        public void Add(RcCampoMetadatoAllegatoSistemaCom item)
        {
            _items.Add(item);
        }

        public void Insert(int index, RcCampoMetadatoAllegatoSistemaCom item)
        {
            _items.Insert(index, item);
        }

        /// <summary>
        /// Unlike Insert, this replaces rather than shifts, and index Count is rejected instead of
        /// appending.
        /// </summary>
        public void Replace(int index, RcCampoMetadatoAllegatoSistemaCom item)
        {
            _items[index] = item;
        }

        public void RemoveAt(int index)
        {
            _items.RemoveAt(index);
        }

        public void Remove(RcCampoMetadatoAllegatoSistemaCom item)
        {
            _items.Remove(item);
        }

        public void Clear()
        {
            _items.Clear();
        }

        public RcCampoMetadatoAllegatoSistemaCom[] ToArray()
        {
            return _items.ToArray();
        }

        public IEnumerator<RcCampoMetadatoAllegatoSistemaCom> GetEnumerator()
        {
            foreach (var i in _items)
                yield return i;
        }

        /// <summary>
        /// Non-generic form required by IEnumerable; it returns the generic iterator so both walk
        /// the same list.
        /// </summary>
        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public static implicit operator List<RcCampoMetadatoAllegatoSistema>(ListRcCampoMetadatoAllegatoSistema list)
        {
            // Count cannot be negative, so the first branch covers exactly the empty case.
            return list._items.Count <= 0 ? new List<RcCampoMetadatoAllegatoSistema>() : list._items.Select(i => (RcCampoMetadatoAllegatoSistema)i).ToList();
        }

        public static implicit operator ListRcCampoMetadatoAllegatoSistema(List<RcCampoMetadatoAllegatoSistema> array)
        {
            return array != null && array.Count > 0 ? new ListRcCampoMetadatoAllegatoSistema(array.Select(i => (RcCampoMetadatoAllegatoSistemaCom)i)) : new ListRcCampoMetadatoAllegatoSistema();
        }
    }
}
