/*
 * Collects RiFiltriAvanzatiFattureElettronicheRicercaCom items in a COM-registered list class and
 * maps it to and from List of the model type RiFiltriAvanzatiFattureElettronicheRicerca. Every
 * member reads or changes the same private List, so Count, index positions and enumeration order
 * stay in step after any Add, Insert or Remove. The implicit operators cast each element to the
 * other type. They return a fresh empty collection, never null, when the input is null or empty.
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
    [GuidAttribute("3445DE2D-9E6D-41F2-BFA7-50069335C349")]
    public interface IListRiFiltriAvanzatiFattureElettronicheRicerca
    {
    }

    #endregion

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.ListRiFiltriAvanzatiFattureElettronicheRicerca")]
    [GuidAttribute("1FFEA8F5-47A7-4F58-9E2D-3C86A0F4ED3C")]
    public class ListRiFiltriAvanzatiFattureElettronicheRicerca : IListRiFiltriAvanzatiFattureElettronicheRicerca, IEnumerable<RiFiltriAvanzatiFattureElettronicheRicercaCom>
    {
        private readonly List<RiFiltriAvanzatiFattureElettronicheRicercaCom> _items;

        public ListRiFiltriAvanzatiFattureElettronicheRicerca()
        {
            _items = new List<RiFiltriAvanzatiFattureElettronicheRicercaCom>();
        }

        public ListRiFiltriAvanzatiFattureElettronicheRicerca(IEnumerable<RiFiltriAvanzatiFattureElettronicheRicercaCom> array)
        {
            // Takes a copy of the sequence, so changes made later to the source collection do not
            // reach this wrapper. Passing null throws ArgumentNullException from the List
            // constructor.
            _items = new List<RiFiltriAvanzatiFattureElettronicheRicercaCom>(array);
        }

        public int Count
        {
            get { return _items.Count; }
        }

        public RiFiltriAvanzatiFattureElettronicheRicercaCom Item(int index)
        {
            return _items[index];
        }

        public void Add(RiFiltriAvanzatiFattureElettronicheRicercaCom item)
        {
            _items.Add(item);
        }

        public void Insert(int index, RiFiltriAvanzatiFattureElettronicheRicercaCom item)
        {
            _items.Insert(index, item);
        }

        public void Replace(int index, RiFiltriAvanzatiFattureElettronicheRicercaCom item)
        {
            // Requires an existing slot, from 0 to Count - 1. On [a, b], Replace(0, x) gives [x,
            // b] with Count still 2, while Replace(2, x) throws.
            _items[index] = item;
        }

        public void RemoveAt(int index)
        {
            _items.RemoveAt(index);
        }

        public void Remove(RiFiltriAvanzatiFattureElettronicheRicercaCom item)
        {
            _items.Remove(item);
        }

        public void Clear()
        {
            _items.Clear();
        }

        public RiFiltriAvanzatiFattureElettronicheRicercaCom[] ToArray()
        {
            return _items.ToArray();
        }

        public IEnumerator<RiFiltriAvanzatiFattureElettronicheRicercaCom> GetEnumerator()
        {
            foreach (var b in _items)
            {
                yield return b;
            }
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        /// <summary>
        /// The model list is built with ToList, so adding to or removing from it leaves this
        /// wrapper's items untouched.
        /// </summary>
        public static implicit operator List<RiFiltriAvanzatiFattureElettronicheRicerca>(ListRiFiltriAvanzatiFattureElettronicheRicerca list)
        {
            if (list != null && list._items.Count > 0)
                return list._items.Select(i => (RiFiltriAvanzatiFattureElettronicheRicerca)i).ToList();
            return new List<RiFiltriAvanzatiFattureElettronicheRicerca>();
        }

        public static implicit operator ListRiFiltriAvanzatiFattureElettronicheRicerca(List<RiFiltriAvanzatiFattureElettronicheRicerca> array)
        {
            // Null or zero-length input takes the fallback path and gives a fresh empty wrapper.
            // For example, a model list of three items becomes a wrapper with Count 3, with the
            // items in the same order.
            if (array != null && array.Count > 0)
                return new ListRiFiltriAvanzatiFattureElettronicheRicerca(array.Select(i => (RiFiltriAvanzatiFattureElettronicheRicercaCom)i));
            return new ListRiFiltriAvanzatiFattureElettronicheRicerca();
        }
    }
}
