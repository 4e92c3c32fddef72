/*
 * Wraps RiIdentificativoTipoAooCom objects in an ordered collection published to COM through
 * IListRiIdentificativoTipoAoo and enumerable from .NET. Each operation forwards to the one
 * private List, and the implicit operators map between that collection and a List of the
 * RiIdentificativoTipoAoo model type by casting elements one by one into freshly built
 * collections.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.Ix.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.ListRiIdentificativoTipoAoo")]
    [Guid("3BE4EE27-6D02-4CC4-8DD5-E69D7B3D9D26")]
    public class ListRiIdentificativoTipoAoo : IListRiIdentificativoTipoAoo, IEnumerable<RiIdentificativoTipoAooCom>
    {
        /// <summary>
        /// Sole storage for the collection; Count, Item, ToArray and enumeration all read from it.
        /// </summary>
        private readonly List<RiIdentificativoTipoAooCom> _items;
        public ListRiIdentificativoTipoAoo()
        {
            _items = new List<RiIdentificativoTipoAooCom>();
        }
        public ListRiIdentificativoTipoAoo(IEnumerable<RiIdentificativoTipoAooCom> array)
        {
            _items = new List<RiIdentificativoTipoAooCom>(array);
        }

        public int Count
        {
            get { return _items.Count; }
        }

        public RiIdentificativoTipoAooCom Item(int index)
        {
            return _items[index];
        }
        public void Add(RiIdentificativoTipoAooCom item)
        {
            _items.Add(item);
        }

        public void Insert(int index, RiIdentificativoTipoAooCom item)
        {
            _items.Insert(index, item);
        }
        public void Replace(int index, RiIdentificativoTipoAooCom item)
        {
            _items[index] = item;
        }
        /// <summary>
        /// Removes by position and shifts later elements down one, so indexes held from before the
        /// call may point at different items.
        /// </summary>
        public void RemoveAt(int index)
        {
            _items.RemoveAt(index);
        }
        public void Remove(RiIdentificativoTipoAooCom item)
        {
            _items.Remove(item);
        }
        /// <summary>
        /// Empties the collection in place; the same instance stays usable and Count becomes 0.
        /// </summary>
        public void Clear()
        {
            _items.Clear();
        }

        public RiIdentificativoTipoAooCom[] ToArray()
        {
            return _items.ToArray();
        }
     
        public IEnumerator<RiIdentificativoTipoAooCom> GetEnumerator()
        {
            foreach (var item in _items)
            {
                yield return item;
            }
        }
        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
        /// <summary>
        /// Casts each element in order into a newly allocated model list, so an empty wrapper
        /// yields an empty list and edits to the result are not written back here.
        /// </summary>
        public static implicit operator List<RiIdentificativoTipoAoo>(ListRiIdentificativoTipoAoo list)
        {
            return list._items.Count > 0 ? list._items.Select(i => (RiIdentificativoTipoAoo)i).ToList() : new List<RiIdentificativoTipoAoo>();
        }
        public static implicit operator ListRiIdentificativoTipoAoo(List<RiIdentificativoTipoAoo> array)
        {
            return (array != null && array.Count > 0) ? new ListRiIdentificativoTipoAoo(array.Select(i => (RiIdentificativoTipoAooCom)i)) : new ListRiIdentificativoTipoAoo();
        }
    }
}
