/*
 * Exposes a mutable, ordered collection of RiTipoDiStatoFattureTrasmissioneNotificheRicercaCom
 * items to COM, with Count, Item and add, insert, replace and remove methods, all working on one
 * private list. Implicit operators convert between this wrapper and
 * List<Ix.Model.RiTipoDiStatoFattureTrasmissioneNotificheRicerca> by casting each element in
 * order.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;


namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// Only the implemented interface is exposed to COM; the Guid and ProgId must stay fixed for
    /// registered clients.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.ListRiTipoDiStatoFattureTrasmissioneNotificheRicerca")]
    [Guid("4F7C957A-9CB3-443A-9E28-469B281E7EE5")]
    public class ListRiTipoDiStatoFattureTrasmissioneNotificheRicerca : IListRiTipoDiStatoFattureTrasmissioneNotificheRicerca
    {
        private readonly List<RiTipoDiStatoFattureTrasmissioneNotificheRicercaCom> _items;

        public ListRiTipoDiStatoFattureTrasmissioneNotificheRicerca()
        {
            _items = new List<RiTipoDiStatoFattureTrasmissioneNotificheRicercaCom>();
        }

        public ListRiTipoDiStatoFattureTrasmissioneNotificheRicerca(IEnumerable<RiTipoDiStatoFattureTrasmissioneNotificheRicercaCom> array)
        {
            _items = new List<RiTipoDiStatoFattureTrasmissioneNotificheRicercaCom>(array);
        }

        public int Count
        {
            get
            {
                return _items.Count;
            }
        }

        public RiTipoDiStatoFattureTrasmissioneNotificheRicercaCom Item(int index)
        {
            return _items[index];
        }

        public void Add(RiTipoDiStatoFattureTrasmissioneNotificheRicercaCom item)
        {
            _items.Add(item);
        }

        public void Insert(int index, RiTipoDiStatoFattureTrasmissioneNotificheRicercaCom item)
        {
            _items.Insert(index, item);
        }

        public void Replace(int index, RiTipoDiStatoFattureTrasmissioneNotificheRicercaCom item)
        {
            _items[index] = item;
        }

        public void RemoveAt(int index)
        {
            _items.RemoveAt(index);
        }

        /// <summary>
        /// Only the first element equal to item under default equality is removed. Nothing happens
        /// when there is no match, because the bool result is discarded.
        /// </summary>
        public void Remove(RiTipoDiStatoFattureTrasmissioneNotificheRicercaCom item)
        {
            _items.Remove(item);
        }

        public void Clear()
        {
            _items.Clear();
        }

        public RiTipoDiStatoFattureTrasmissioneNotificheRicercaCom[] ToArray()
        {
            return _items.ToArray();
        }

        /// <summary>
        /// A yield iterator over _items. Adding or removing items during a foreach makes the List
        /// enumerator throw InvalidOperationException on the next step.
        /// </summary>
        public IEnumerator<RiTipoDiStatoFattureTrasmissioneNotificheRicercaCom> GetEnumerator()
        {
            foreach (RiTipoDiStatoFattureTrasmissioneNotificheRicercaCom i in _items)
            {
                yield return i;
            }
        }

        /// <summary>
        /// Forwards to the generic iterator so non-generic IEnumerable callers walk the same
        /// sequence.
        /// </summary>
        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public static implicit operator List<Ix.Model.RiTipoDiStatoFattureTrasmissioneNotificheRicerca>(ListRiTipoDiStatoFattureTrasmissioneNotificheRicerca list)
        {
            if (list._items.Count > 0)
            {
                return list._items.Select(i => (Ix.Model.RiTipoDiStatoFattureTrasmissioneNotificheRicerca)i).ToList();
            }
            return new List<Ix.Model.RiTipoDiStatoFattureTrasmissioneNotificheRicerca>();
        }

        /// <summary>
        /// A null or empty input yields an empty wrapper. Otherwise a list of four model items
        /// becomes four cast Com items in the same order, copied when the wrapper is constructed.
        /// </summary>
        public static implicit operator ListRiTipoDiStatoFattureTrasmissioneNotificheRicerca(List<Ix.Model.RiTipoDiStatoFattureTrasmissioneNotificheRicerca> array)
        {
            if (array != null && array.Count > 0)
            {
                return new ListRiTipoDiStatoFattureTrasmissioneNotificheRicerca(array.Select(i => (RiTipoDiStatoFattureTrasmissioneNotificheRicercaCom)i));
            }
            return new ListRiTipoDiStatoFattureTrasmissioneNotificheRicerca();
        }
    }
}
