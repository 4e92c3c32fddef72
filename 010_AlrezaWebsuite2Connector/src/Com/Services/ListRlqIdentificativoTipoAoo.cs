/*
 * Lets COM clients hold and edit a list of RlqIdentificativoTipoAooCom items through
 * IListRlqIdentificativoTipoAoo. .NET code converts it implicitly to and from
 * List<RlqIdentificativoTipoAoo>. Each member is a thin pass-through to a private List, so list
 * semantics apply unchanged. Both conversions always allocate a new collection and preserve
 * element order.
 */
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.LiquidazioneIva.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// ClassInterfaceType.None means no automatic class interface is generated, so COM sees only
    /// the members of the implemented interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.ListRlqIdentificativoTipoAoo")]
    [Guid("4C751395-DE7E-4270-8E59-A991B5929400")]
    [ComVisible(true)]
    public class ListRlqIdentificativoTipoAoo : IListRlqIdentificativoTipoAoo, IEnumerable<RlqIdentificativoTipoAooCom>
    {
        private readonly List<RlqIdentificativoTipoAooCom> _items;

        public ListRlqIdentificativoTipoAoo()
        {
            _items = new List<RlqIdentificativoTipoAooCom>();
        }

        public ListRlqIdentificativoTipoAoo(IEnumerable<RlqIdentificativoTipoAooCom> array)
        {
            _items = new List<RlqIdentificativoTipoAooCom>(array);
        }

        public int Count
        {
            get
            {
                return _items.Count;
            }
        }

        public RlqIdentificativoTipoAooCom Item(int index)
        {
            return _items[index];
        }

        public void Add(RlqIdentificativoTipoAooCom item)
        {
            _items.Add(item);
        }

        public void Insert(int index, RlqIdentificativoTipoAooCom item)
        {
            _items.Insert(index, item);
        }

        /// <summary>
        /// Replace needs an existing position, from 0 to Count - 1; on an empty list every index
        /// throws.
        /// </summary>
        public void Replace(int index, RlqIdentificativoTipoAooCom item)
        {
            _items[index] = item;
        }

        public void RemoveAt(int index)
        {
            _items.RemoveAt(index);
        }

        /// <summary>
        /// Matching uses the element type's default equality. Only the first match is removed, and
        /// a missing item is silently ignored.
        /// </summary>
        public void Remove(RlqIdentificativoTipoAooCom item)
        {
            _items.Remove(item);
        }

        public void Clear()
        {
            _items.Clear();
        }

        public RlqIdentificativoTipoAooCom[] ToArray()
        {
            return _items.ToArray();
        }

        public IEnumerator<RlqIdentificativoTipoAooCom> GetEnumerator()
        {
            foreach (var item in _items)
            {
                yield return item;
            }
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public static implicit operator List<RlqIdentificativoTipoAoo>(ListRlqIdentificativoTipoAoo list)
        {
            // Each element passes through the explicit cast to RlqIdentificativoTipoAoo. An empty
            // wrapper skips the Select and returns a new empty list.
            if (list._items.Count > 0)
                return list._items.Select(i => (RlqIdentificativoTipoAoo)i).ToList();
            return new List<RlqIdentificativoTipoAoo>();
        }

        public static implicit operator ListRlqIdentificativoTipoAoo(List<RlqIdentificativoTipoAoo> array)
        {
            if (array != null && array.Count > 0)
                return new ListRlqIdentificativoTipoAoo(array.Select(i => (RlqIdentificativoTipoAooCom)i));
            return new ListRlqIdentificativoTipoAoo();
        }
    }
}
