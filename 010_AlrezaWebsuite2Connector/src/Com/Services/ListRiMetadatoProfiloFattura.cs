/*
 * Holds RiMetadatoProfiloFatturaCom items in order for COM callers and converts them to and from a
 * List of Ix.Model.RiMetadatoProfiloFattura. Every read and edit member forwards to one private
 * List, so indexes, ordering and exceptions follow List<T>. The two implicit operators build new
 * lists by casting each item, so a converted result never shares its list with the wrapper it came
 * from.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so COM callers use the members
    /// through the interfaces this class implements.
    /// </summary>
    [Guid("0AAE0CEB-9B34-44C5-9532-5BE5226022C8")]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.ListRiMetadatoProfiloFattura")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class ListRiMetadatoProfiloFattura : IListRiMetadatoProfiloFattura, IEnumerable<RiMetadatoProfiloFatturaCom>, IEnumerable
    {
        private readonly List<RiMetadatoProfiloFatturaCom> _items;

        public ListRiMetadatoProfiloFattura()
        {
            _items = new List<RiMetadatoProfiloFatturaCom>();
        }

        public ListRiMetadatoProfiloFattura(IEnumerable<RiMetadatoProfiloFatturaCom> array)
        {
            // The sequence is copied here, so later changes to the source do not reach this list;
            // a null argument makes the List constructor throw ArgumentNullException.
            _items = new List<RiMetadatoProfiloFatturaCom>(array);
        }

        public int Count => _items.Count;

        /// <summary>
        /// Zero-based; an index below 0 or at or above Count throws ArgumentOutOfRangeException.
        /// </summary>
        public RiMetadatoProfiloFatturaCom Item(int index)
        {
            return _items[index];
        }

        public void Add(RiMetadatoProfiloFatturaCom item)
        {
            _items.Add(item);
        }

        public void Insert(int index, RiMetadatoProfiloFatturaCom item)
        {
            _items.Insert(index, item);
        }

        public void Replace(int index, RiMetadatoProfiloFatturaCom item)
        {
            _items[index] = item;
        }

        public void RemoveAt(int index)
        {
            _items.RemoveAt(index);
        }

        public void Remove(RiMetadatoProfiloFatturaCom item)
        {
            _items.Remove(item);
        }

        public void Clear()
        {
            _items.Clear();
        }

        public RiMetadatoProfiloFatturaCom[] ToArray()
        {
            return _items.ToArray();
        }

        public IEnumerator<RiMetadatoProfiloFatturaCom> GetEnumerator()
        {
            foreach (var i in _items)
                yield return i;
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public static implicit operator List<Ix.Model.RiMetadatoProfiloFattura>(ListRiMetadatoProfiloFattura list)
        {
            if (list._items.Count > 0)
            {
                // Each item goes through its cast to the model type in the same order, so three
                // wrapped items give a new three-element list.
                return list._items.Select(i => (Ix.Model.RiMetadatoProfiloFattura) i).ToList();
            }
            return new List<Ix.Model.RiMetadatoProfiloFattura>();
        }

        public static implicit operator ListRiMetadatoProfiloFattura(List<Ix.Model.RiMetadatoProfiloFattura> array)
        {
            if ((array != null) && array.Count > 0)
            {
                return new ListRiMetadatoProfiloFattura(array.Select(i => (RiMetadatoProfiloFatturaCom) i));
            }
            return new ListRiMetadatoProfiloFattura();
        }
    }
}
