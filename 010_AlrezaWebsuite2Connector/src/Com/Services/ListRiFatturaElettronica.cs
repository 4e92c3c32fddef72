/*
 * Keeps RiFatturaElettronicaCom objects in a private List and offers list operations to COM
 * clients, which use it through its interface under a fixed Guid and ProgId. Implicit operators
 * convert to and from a List of the Ix.Model type by casting each element in turn.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.Ix.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("3C5C3765-0265-43B1-97FD-CBA345C464E9")]
    [ComVisible(true), ProgId("Alreza.Websuite2.Connector.Com.Services." + nameof(ListRiFatturaElettronica)), ClassInterface(ClassInterfaceType.None)]
    public class ListRiFatturaElettronica : IListRiFatturaElettronica, IEnumerable<RiFatturaElettronicaCom>
    {
        private readonly List<RiFatturaElettronicaCom> _items;

        public ListRiFatturaElettronica()
        {
            _items = new List<RiFatturaElettronicaCom>();
        }

        /// <summary>
        /// Takes a copy of the sequence's items when constructed; later changes to the source
        /// collection are not seen here.
        /// </summary>
        public ListRiFatturaElettronica(IEnumerable<RiFatturaElettronicaCom> array)
        {
            _items = new List<RiFatturaElettronicaCom>(array);
        }

        public int Count => _items.Count;

        public RiFatturaElettronicaCom Item(int index)
        {
            return _items[index];
        }

        public void Add(RiFatturaElettronicaCom item)
        {
            _items.Add(item);
        }

        public void Insert(int index, RiFatturaElettronicaCom item)
        {
            _items.Insert(index, item);
        }

        public void Replace(int index, RiFatturaElettronicaCom item)
        {
            _items[index] = item;
        }

        /// <summary>
        /// Later items shift down by one: removing index 0 from [a, b, c] leaves [b, c], with b now
        /// at index 0.
        /// </summary>
        public void RemoveAt(int index)
        {
            _items.RemoveAt(index);
        }

        public void Remove(RiFatturaElettronicaCom item)
        {
            _items.Remove(item);
        }

        public void Clear()
        {
            _items.Clear();
        }

        /// <summary>
        /// Returns a separate array, so changing this list afterwards does not alter an array
        /// already handed out.
        /// </summary>
        public RiFatturaElettronicaCom[] ToArray()
        {
            return _items.ToArray();
        }

        public IEnumerator<RiFatturaElettronicaCom> GetEnumerator()
        {
            foreach (var i in _items)
                yield return i;
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        /// <summary>
        /// Each element passes through the cast to the model type, in the same order; with no
        /// elements, a new empty list is returned.
        /// </summary>
        public static implicit operator List<Ix.Model.RiFatturaElettronica>(ListRiFatturaElettronica list)
        {
            if (list._items.Count > 0)
                return (from i in list._items
                        let item = (Ix.Model.RiFatturaElettronica)i
                        select item).ToList();
            return new List<Ix.Model.RiFatturaElettronica>();
        }

        /// <summary>
        /// Null or empty input produces an empty wrapper; otherwise every element is cast while the
        /// constructor copies the query.
        /// </summary>
        public static implicit operator ListRiFatturaElettronica(List<Ix.Model.RiFatturaElettronica> array)
        {
            if (array != null && array.Count > 0)
                return new ListRiFatturaElettronica((from i in array
                                                     let item = (RiFatturaElettronicaCom)i
                                                     select item));
            return new ListRiFatturaElettronica();
        }
    }
}
