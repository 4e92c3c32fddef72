/*
 * Keeps an ordered, editable list of RiStatoSdIFattureTrasmissioneNotificheRicercaCom items inside
 * a COM-visible class, so COM clients can build and change it by index. .NET code can convert it
 * to and from List<Ix.Model.RiStatoSdIFattureTrasmissioneNotificheRicerca> through two implicit
 * operators. Every member reads or changes the single _items list, so order is insertion order
 * unless Insert, Replace or RemoveAt alter it.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;


namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// ClassInterfaceType.None means COM sees only the implemented interface. Registered clients
    /// bind to the ProgId and Guid, so changing either breaks existing registrations.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.ListRiStatoSdIFattureTrasmissioneNotificheRicerca")]
    [Guid("3B396655-3A20-4819-A709-02666223B959")]
    public class ListRiStatoSdIFattureTrasmissioneNotificheRicerca : IListRiStatoSdIFattureTrasmissioneNotificheRicerca
    {
        private readonly List<RiStatoSdIFattureTrasmissioneNotificheRicercaCom> _items;

        public ListRiStatoSdIFattureTrasmissioneNotificheRicerca()
        {
            _items = new List<RiStatoSdIFattureTrasmissioneNotificheRicercaCom>();
        }

        public ListRiStatoSdIFattureTrasmissioneNotificheRicerca(IEnumerable<RiStatoSdIFattureTrasmissioneNotificheRicercaCom> array)
        {
            // The List copy constructor enumerates the source at once, so a lazy Select passed in
            // runs here a single time. Later changes to the source don't reach this list, and a
            // null source throws ArgumentNullException.
            _items = new List<RiStatoSdIFattureTrasmissioneNotificheRicercaCom>(array);
        }

        public int Count
        {
            get
            {
                return _items.Count;
            }
        }

        public RiStatoSdIFattureTrasmissioneNotificheRicercaCom Item(int index)
        {
            return _items[index];
        }

        public void Add(RiStatoSdIFattureTrasmissioneNotificheRicercaCom item)
        {
            _items.Add(item);
        }

        public void Insert(int index, RiStatoSdIFattureTrasmissioneNotificheRicercaCom item)
        {
            _items.Insert(index, item);
        }

        /// <summary>
        /// Unlike Insert, index must be below Count, so Replace cannot append and throws
        /// ArgumentOutOfRangeException at Count.
        /// </summary>
        public void Replace(int index, RiStatoSdIFattureTrasmissioneNotificheRicercaCom item)
        {
            _items[index] = item;
        }

        public void RemoveAt(int index)
        {
            _items.RemoveAt(index);
        }

        public void Remove(RiStatoSdIFattureTrasmissioneNotificheRicercaCom item)
        {
            _items.Remove(item);
        }

        public void Clear()
        {
            _items.Clear();
        }

        public RiStatoSdIFattureTrasmissioneNotificheRicercaCom[] ToArray()
        {
            return _items.ToArray();
        }

        public IEnumerator<RiStatoSdIFattureTrasmissioneNotificheRicercaCom> GetEnumerator()
        {
            foreach (RiStatoSdIFattureTrasmissioneNotificheRicercaCom i in _items)
            {
                yield return i;
            }
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        /// <summary>
        /// Each element is cast to the model type in order, so three items give a new three-element
        /// list. With no items a fresh empty list is returned, so the caller never gets the
        /// internal _items.
        /// </summary>
        public static implicit operator List<Ix.Model.RiStatoSdIFattureTrasmissioneNotificheRicerca>(ListRiStatoSdIFattureTrasmissioneNotificheRicerca list)
        {
            if (list._items.Count > 0)
            {
                return list._items.Select(i => (Ix.Model.RiStatoSdIFattureTrasmissioneNotificheRicerca)i).ToList();
            }
            return new List<Ix.Model.RiStatoSdIFattureTrasmissioneNotificheRicerca>();
        }

        public static implicit operator ListRiStatoSdIFattureTrasmissioneNotificheRicerca(List<Ix.Model.RiStatoSdIFattureTrasmissioneNotificheRicerca> array)
        {
            if (array != null && array.Count > 0)
            {
                return new ListRiStatoSdIFattureTrasmissioneNotificheRicerca(array.Select(i => (RiStatoSdIFattureTrasmissioneNotificheRicercaCom)i));
            }
            return new ListRiStatoSdIFattureTrasmissioneNotificheRicerca();
        }
    }
}
