/*
 * Stores RidTipoDiStatoNotificheCom items in one private list and exposes it to COM as a
 * collection that can be counted, indexed, changed and enumerated. Two implicit operators convert
 * to and from List<RidTipoDiStatoNotifiche> element by element in the same order. They map null or
 * empty input to an empty result.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.DatiFatture.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// ClassInterfaceType.None means COM gets no generated class interface, so members are reached
    /// through the implemented interfaces.
    /// </summary>
    [ComVisible(true)]
    [Guid("A96C58DA-A119-4521-A717-FBC4AD4B120F")]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.ListRidTipoDiStatoNotifiche")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ListRidTipoDiStatoNotifiche :
        IListRidTipoDiStatoNotifiche, IEnumerable<RidTipoDiStatoNotificheCom>, IEnumerable
    {
        private readonly List<RidTipoDiStatoNotificheCom> _items;

        public ListRidTipoDiStatoNotifiche()
        {
            _items = new List<RidTipoDiStatoNotificheCom>();
        }

        /// <summary>
        /// Builds an independent list, so later edits to the source are not seen here.
        /// </summary>
        public ListRidTipoDiStatoNotifiche(IEnumerable<RidTipoDiStatoNotificheCom> array)
        {
            _items = new List<RidTipoDiStatoNotificheCom>(array);
        }

        public int Count
        {
            get { return _items.Count; }
        }

        public RidTipoDiStatoNotificheCom Item(int index)
        {
            return _items[index];
        }

        public void Add(RidTipoDiStatoNotificheCom item)
        {
            _items.Add(item);
        }

        /// <summary>
        /// An index equal to Count appends: on an empty list, only Insert(0, x) succeeds.
        /// </summary>
        public void Insert(int index, RidTipoDiStatoNotificheCom item)
        {
            _items.Insert(index, item);
        }

        /// <summary>
        /// Replace(Count, x) throws because the slot must already exist.
        /// </summary>
        public void Replace(int index, RidTipoDiStatoNotificheCom item)
        {
            _items[index] = item;
        }

        public void RemoveAt(int index)
        {
            _items.RemoveAt(index);
        }

        public void Remove(RidTipoDiStatoNotificheCom item)
        {
            _items.Remove(item);
        }

        public void Clear()
        {
            _items.Clear();
        }

        /// <summary>
        /// Returns a fresh copy on each call.
        /// </summary>
        public RidTipoDiStatoNotificheCom[] ToArray()
        {
            return _items.ToArray();
        }

        /// <summary>
        /// Runs nothing until the first MoveNext, then reads the live list.
        /// </summary>
        public IEnumerator<RidTipoDiStatoNotificheCom> GetEnumerator()
        {
            foreach (var ridTipoDiStatoNotificheCom in _items)
            {
                yield return ridTipoDiStatoNotificheCom;
            }
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public static implicit operator List<RidTipoDiStatoNotifiche>(ListRidTipoDiStatoNotifiche list)
        {
            // Both null and empty input return a new empty list, so callers need no null check.
            return list != null && list._items.Count > 0
                ? list._items.Select(i => (RidTipoDiStatoNotifiche) i).ToList()
                : new List<RidTipoDiStatoNotifiche>();
        }

        public static implicit operator ListRidTipoDiStatoNotifiche(List<RidTipoDiStatoNotifiche> array)
        {
            return array != null && array.Count > 0
                ? new ListRidTipoDiStatoNotifiche(array.Select(i => (RidTipoDiStatoNotificheCom) i))
                : new ListRidTipoDiStatoNotifiche();
        }
    }
}
