/*
 * Stores RiFiltriAvanzatiFattureElettronicheRicercaItemCom items in a COM-registered collection
 * and converts it to and from List of the model type
 * RiFiltriAvanzatiFattureElettronicheRicercaItem. The class adds no logic of its own: each member
 * delegates to one private List, so behaviour on bad indexes, duplicates and nulls follows List.
 * The implicit operators cast element by element. They turn a null or empty source into an empty
 * collection rather than null.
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
    [GuidAttribute("C6072964-6BEA-4C33-94A1-F5D689FFE302")]
    public interface IListRiFiltriAvanzatiFattureElettronicheRicercaItem
    {
    }

    #endregion

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.ListRiFiltriAvanzatiFattureElettronicheRicercaItem")]
    [GuidAttribute("E279C4F0-11F8-4189-871F-EB2C1F1BF912")]
    public class ListRiFiltriAvanzatiFattureElettronicheRicercaItem : IListRiFiltriAvanzatiFattureElettronicheRicercaItem, IEnumerable<RiFiltriAvanzatiFattureElettronicheRicercaItemCom>
    {
        /// <summary>
        /// Single backing list for all members. The readonly field keeps the same instance for the
        /// wrapper's whole life, so Clear and RemoveAt act on it in place.
        /// </summary>
        private readonly List<RiFiltriAvanzatiFattureElettronicheRicercaItemCom> _items;

        public ListRiFiltriAvanzatiFattureElettronicheRicercaItem()
        {
            _items = new List<RiFiltriAvanzatiFattureElettronicheRicercaItemCom>();
        }

        public ListRiFiltriAvanzatiFattureElettronicheRicercaItem(IEnumerable<RiFiltriAvanzatiFattureElettronicheRicercaItemCom> array)
        {
            _items = new List<RiFiltriAvanzatiFattureElettronicheRicercaItemCom>(array);
        }

        public int Count
        {
            get { return _items.Count; }
        }

        /// <summary>
        /// Zero-based lookup. An index of Count or more, or a negative index, throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public RiFiltriAvanzatiFattureElettronicheRicercaItemCom Item(int index)
        {
            return _items[index];
        }

        public void Add(RiFiltriAvanzatiFattureElettronicheRicercaItemCom item)
        {
            _items.Add(item);
        }

        public void Insert(int index, RiFiltriAvanzatiFattureElettronicheRicercaItemCom item)
        {
            // Inserting at Count appends. On [a, b], Insert(0, x) gives [x, a, b], shifting the
            // earlier items up one position.
            _items.Insert(index, item);
        }

        public void Replace(int index, RiFiltriAvanzatiFattureElettronicheRicercaItemCom item)
        {
            _items[index] = item;
        }

        public void RemoveAt(int index)
        {
            _items.RemoveAt(index);
        }

        public void Remove(RiFiltriAvanzatiFattureElettronicheRicercaItemCom item)
        {
            _items.Remove(item);
        }

        public void Clear()
        {
            _items.Clear();
        }

        public RiFiltriAvanzatiFattureElettronicheRicercaItemCom[] ToArray()
        {
            return _items.ToArray();
        }

        public IEnumerator<RiFiltriAvanzatiFattureElettronicheRicercaItemCom> GetEnumerator()
        {
            // Iterates the live backing list rather than a copy. Changing the collection inside a
            // foreach over it makes the next step throw InvalidOperationException; use ToArray
            // first to iterate a snapshot.
            foreach (var b in _items)
            {
                yield return b;
            }
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public static implicit operator List<RiFiltriAvanzatiFattureElettronicheRicercaItem>(ListRiFiltriAvanzatiFattureElettronicheRicercaItem list)
        {
            // Both a null wrapper and an empty one yield a new empty model list, so callers can
            // enumerate the result without a null check.
            if (list != null && list._items.Count > 0)
                return list._items.Select(i => (RiFiltriAvanzatiFattureElettronicheRicercaItem)i).ToList();
            return new List<RiFiltriAvanzatiFattureElettronicheRicercaItem>();
        }

        public static implicit operator ListRiFiltriAvanzatiFattureElettronicheRicercaItem(List<RiFiltriAvanzatiFattureElettronicheRicercaItem> array)
        {
            if (array != null && array.Count > 0)
                return new ListRiFiltriAvanzatiFattureElettronicheRicercaItem(array.Select(i => (RiFiltriAvanzatiFattureElettronicheRicercaItemCom)i));
            return new ListRiFiltriAvanzatiFattureElettronicheRicercaItem();
        }
    }
}
