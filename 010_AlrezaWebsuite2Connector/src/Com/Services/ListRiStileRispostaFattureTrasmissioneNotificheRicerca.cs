/*
 * Gives COM callers an index-based collection of
 * RiStileRispostaFattureTrasmissioneNotificheRicercaCom items backed by one private list. Two
 * implicit operators convert to and from
 * List<Ix.Model.RiStileRispostaFattureTrasmissioneNotificheRicerca>, which lets .NET code pass the
 * model list straight in or out. All reads and edits go through _items, and ToArray and the
 * enumerator expose its current order.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;


namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM sees only the implemented interface; the ProgId and Guid are the identities that
    /// registered clients use.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.ListRiStileRispostaFattureTrasmissioneNotificheRicerca")]
    [Guid("1C38BA18-DF97-4E8C-B50F-9E3C581639FD")]
    public class ListRiStileRispostaFattureTrasmissioneNotificheRicerca : IListRiStileRispostaFattureTrasmissioneNotificheRicerca
    {
        private readonly List<RiStileRispostaFattureTrasmissioneNotificheRicercaCom> _items;

        public ListRiStileRispostaFattureTrasmissioneNotificheRicerca()
        {
            _items = new List<RiStileRispostaFattureTrasmissioneNotificheRicercaCom>();
        }

        public ListRiStileRispostaFattureTrasmissioneNotificheRicerca(IEnumerable<RiStileRispostaFattureTrasmissioneNotificheRicercaCom> array)
        {
            _items = new List<RiStileRispostaFattureTrasmissioneNotificheRicercaCom>(array);
        }

        public int Count
        {
            get
            {
                return _items.Count;
            }
        }

        /// <summary>
        /// This is the List indexer, so a negative index or one at or past Count throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public RiStileRispostaFattureTrasmissioneNotificheRicercaCom Item(int index)
        {
            return _items[index];
        }

        public void Add(RiStileRispostaFattureTrasmissioneNotificheRicercaCom item)
        {
            _items.Add(item);
        }

        /// <summary>
        /// Index may equal Count, which appends; items from index onward shift up by one.
        /// </summary>
        public void Insert(int index, RiStileRispostaFattureTrasmissioneNotificheRicercaCom item)
        {
            _items.Insert(index, item);
        }

        public void Replace(int index, RiStileRispostaFattureTrasmissioneNotificheRicercaCom item)
        {
            _items[index] = item;
        }

        public void RemoveAt(int index)
        {
            _items.RemoveAt(index);
        }

        public void Remove(RiStileRispostaFattureTrasmissioneNotificheRicercaCom item)
        {
            _items.Remove(item);
        }

        public void Clear()
        {
            _items.Clear();
        }

        /// <summary>
        /// Returns a new array, so resizing it or replacing its slots leaves _items unchanged.
        /// </summary>
        public RiStileRispostaFattureTrasmissioneNotificheRicercaCom[] ToArray()
        {
            return _items.ToArray();
        }

        public IEnumerator<RiStileRispostaFattureTrasmissioneNotificheRicercaCom> GetEnumerator()
        {
            foreach (RiStileRispostaFattureTrasmissioneNotificheRicercaCom i in _items)
            {
                yield return i;
            }
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public static implicit operator List<Ix.Model.RiStileRispostaFattureTrasmissioneNotificheRicerca>(ListRiStileRispostaFattureTrasmissioneNotificheRicerca list)
        {
            if (list._items.Count > 0)
            {
                return list._items.Select(i => (Ix.Model.RiStileRispostaFattureTrasmissioneNotificheRicerca)i).ToList();
            }
            return new List<Ix.Model.RiStileRispostaFattureTrasmissioneNotificheRicerca>();
        }

        /// <summary>
        /// A null list and an empty list both give an empty wrapper. Otherwise each element is
        /// cast, and the constructor copies them all immediately, so two model items become a
        /// wrapper with Count 2.
        /// </summary>
        public static implicit operator ListRiStileRispostaFattureTrasmissioneNotificheRicerca(List<Ix.Model.RiStileRispostaFattureTrasmissioneNotificheRicerca> array)
        {
            if (array != null && array.Count > 0)
            {
                return new ListRiStileRispostaFattureTrasmissioneNotificheRicerca(array.Select(i => (RiStileRispostaFattureTrasmissioneNotificheRicercaCom)i));
            }
            return new ListRiStileRispostaFattureTrasmissioneNotificheRicerca();
        }
    }
}
